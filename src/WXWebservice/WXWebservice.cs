// SOAP client proxy for the WeChat/SMS web service (the shape of a Visual Studio "Web Reference"
// named WXWebservice). The service address is the appSettings key WXWebserviceUrl of App.config.
namespace Co_curricular.WXWebservice
{
    using System.ComponentModel;
    using System.Configuration;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;

    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "WXWebserviceSoap", Namespace = "http://tempuri.org/")]
    public partial class WXWebservice : SoapHttpClientProtocol
    {
        /// <summary>
        /// FrmSendSMS creates one proxy per send and reuses it for every student in the list.
        /// </summary>
        public WXWebservice()
        {
            this.Url = ConfigurationManager.AppSettings["WXWebserviceUrl"];
        }

        /// <summary>
        /// Invoke finds this method by the name given as its first argument and sends the array as
        /// the wrapped document-literal request, so the name must match the C# method and the array
        /// must list every parameter in declared order.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetQrcode", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetQrcode(int weixinId, int sceneId)
        {
            // The reply's return value arrives as results[0] and is cast to the declared type.
            object[] results = this.Invoke("GetQrcode", new object[] { weixinId, sceneId });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/SendTemplateMsg", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SendTemplateMsg(int weixinId, int msgType, int stuId, int teachId, int schId, int schExId, int userId, string target = "")
        {
            // An omitted target is sent as an empty string and is not left out of the request.
            this.Invoke("SendTemplateMsg", new object[] { weixinId, msgType, stuId, teachId, schId, schExId, userId, target });
        }

        [SoapDocumentMethod("http://tempuri.org/SendSMSMsg", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SendSMSMsg(int schoolId, int smsType, int stuId, int teachId, int schId, int schExId, int count, string content, int userId)
        {
            // FrmSendSMS passes -1 for teachId, schId and schExId, along with the message count
            // from its 70-character rule; a SOAP fault or network error is thrown back to that
            // caller.
            this.Invoke("SendSMSMsg", new object[] { schoolId, smsType, stuId, teachId, schId, schExId, count, content, userId });
        }

        [SoapDocumentMethod("http://tempuri.org/SetTemplatIndustry", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void SetTemplatIndustry(int weixinId)
        {
            // Methods returning void ignore the result array, so only a thrown exception tells the
            // caller that the call failed.
            this.Invoke("SetTemplatIndustry", new object[] { weixinId });
        }

        [SoapDocumentMethod("http://tempuri.org/GetTemplateID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetTemplateID(int weixinId, string templateNo)
        {
            object[] results = this.Invoke("GetTemplateID", new object[] { weixinId, templateNo });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/PutWxMenu", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool PutWxMenu(int weixinId)
        {
            object[] results = this.Invoke("PutWxMenu", new object[] { weixinId });
            return ((bool)(results[0]));
        }
    }
}
