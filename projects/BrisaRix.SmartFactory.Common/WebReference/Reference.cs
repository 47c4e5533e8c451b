/*
 * Client proxy of the share-file web service (SOAP over HTTP). getShareFileList names the files of a
 * share folder; getShareFileByte returns one file's bytes. The address comes from the setting
 * kanban_WebReference_Service of Common's settings.
 */
namespace kanban.WebReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service() {
            this.Url = global::kanban.Common.Properties.Settings.Default.kanban_WebReference_Service;
        }
        
        /// <summary>
        /// The names of the files in the share folder sFolder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getShareFileList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] getShareFileList(string sFolder, string sKey) {
            object[] results = this.Invoke("getShareFileList", new object[] {
                        sFolder,
                        sKey});
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// The bytes of the file sFileName in the share folder sFolder.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getShareFileByte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getShareFileByte(string sFolder, string sFileName, string sKey) {
            object[] results = this.Invoke("getShareFileByte", new object[] {
                        sFolder,
                        sFileName,
                        sKey});
            return ((byte[])(results[0]));
        }
    }
}
