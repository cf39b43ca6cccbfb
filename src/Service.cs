using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace BRAMEVIO
{
    /// <summary>
    /// Client of the program's web service (service.asmx), written as a generated web reference
    /// is written. Url and Timeout come from the base class; Qk.Settings.objSV holds the instance.
    /// Parameter names travel without "@", their values as the service's anyType (byte[] as base64).
    /// </summary>
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class Service : SoapHttpClientProtocol
    {
        public Service()
        {
            this.Url = "http://127.0.0.1/service.asmx";
        }

        [SoapDocumentMethod("http://tempuri.org/GetDataSet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataSet GetDataSet(string strSQL, string[] arrName, object[] arrValue)
        {
            object[] results = this.Invoke("GetDataSet", new object[] { strSQL, arrName, arrValue });
            return ((DataSet)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/AffectData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int AffectData(string strSQL, string[] arrName, object[] arrValue)
        {
            object[] results = this.Invoke("AffectData", new object[] { strSQL, arrName, arrValue });
            return ((int)(results[0]));
        }
    }
}
