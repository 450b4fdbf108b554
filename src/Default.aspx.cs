/*
 * Clicking Button1 writes a message to the response through a private page event: Page_Load
 * subscribes the handler and the click raises it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
namespace WebApplication1
{
    public partial class _Default : System.Web.UI.Page
    {
        private event MyEventHandler MyEvent;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Page_Load runs before postback click events, so the handler is attached before
            // Button1_Click fires.
            this.MyEvent += new MyEventHandler(_Default_MyEvent);
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            OnMyEvent();
        }

        void _Default_MyEvent()
        {
            Response.Write("MyEvent 가 발생하였습니다");
        }

        delegate void MyEventHandler();
        private void OnMyEvent() {
            // Skips the call when no handler is attached.
            if (MyEvent != null) MyEvent();
        }
    }
}
