/*
 * Wraps calls to a remote SOAP service in typed methods. Each method passes its SOAP method name
 * and an argument array to the inherited Invoke. Invoke sends the request, waits for the reply and
 * returns the reply's values with the return value first, which the method then casts to its own
 * return type. The only state the methods share is the credential header: every method is marked
 * to send CredentialSoapHeaderValue, so callers set that property before calling, and whatever it
 * holds at that moment goes out with the request. Most methods fetch records as a DataSet by id,
 * by a condition string or all at once, or save a DataSet and return a bool; NextCTID returns a
 * string.
 */
namespace RENRILIA.Base.WinSysMng.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;

    /// <summary>
    /// WSE client proxy of the base web service (Service.asmx at appSetting WebServiceBase) for the
    /// system-management screens, written from its callers in WSLayer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the header object shared by every call on this instance; it stays null until a
        /// caller sets it.
        /// </summary>
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        /// <summary>
        /// This property's name must keep matching the string in every SoapHeader attribute in this
        /// class, because the framework finds the header member by that name.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                return this.credentialSoapHeaderValueField;
            }
            set {
                this.credentialSoapHeaderValueField = value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextCTID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextCTID() {
            // The empty array means the request carries no parameters, only the empty wrapper
            // element and the credential header.
            object[] results = this.Invoke("NextCTID", new object[] {});
            // The cast expects the service to answer with a string; a reply value of another type
            // makes it throw InvalidCastException.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableMngByCodeTableMngID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableMngByCodeTableMngID(string id) {
            // Invoke maps array positions to this method's parameters, so the array order must
            // follow the parameter list. With wrapped literal style, the parameter name id becomes
            // the name of the request's child element, so renaming it changes what the service
            // receives.
            object[] results = this.Invoke("GetCodeTableMngByCodeTableMngID", new object[] {id});
            // A SOAP fault from the service surfaces as a SoapException thrown by Invoke before
            // this line; otherwise the DataSet is read back from the reply.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableMngByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableMngByCondition(string condition) {
            // The condition string is forwarded as is, with no checking here; an empty string goes
            // out unchanged, and the service alone decides what it means.
            object[] results = this.Invoke("GetCodeTableMngByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableMngInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableMngInfo() {
            // Returns whatever DataSet the service sends back for a call that carries no filter at
            // all.
            object[] results = this.Invoke("GetCodeTableMngInfo", new object[] {});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSessionByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSessionByCondition(string condition) {
            // Works like the code-table condition query above, with the same unchecked forwarding
            // of the condition string.
            object[] results = this.Invoke("GetSessionByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSession", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSession(System.Data.DataSet sessionData) {
            // The DataSet passed in is serialized into the request by reference from the caller;
            // the proxy neither copies nor trims it first.
            object[] results = this.Invoke("SaveSession", new object[] {sessionData});
            // Unboxing to bool needs a value in the reply; a null first result would make this
            // cast throw NullReferenceException rather than give false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorDefaultWindowByOperatorDefaultWindowID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id) {
            // Same shape as the code-table lookup by id: a single string argument whose parameter
            // name is also the request element's name.
            object[] results = this.Invoke("GetOperatorDefaultWindowByOperatorDefaultWindowID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorDefaultWindowByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorDefaultWindowByCondition(string condition) {
            // The condition goes to the service unchanged, as in the other condition queries.
            object[] results = this.Invoke("GetOperatorDefaultWindowByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOperatorDefaultWindow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOperatorDefaultWindow(System.Data.DataSet operatordefaultwindowData) {
            // The parameter name operatordefaultwindowData is the element name the service reads,
            // so it must keep this exact spelling and case.
            object[] results = this.Invoke("SaveOperatorDefaultWindow", new object[] {operatordefaultwindowData});
            // The bool reply is all the caller learns about the save; any details of a failure
            // arrive only as a SoapException from Invoke.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTextTemplateByTextTemplateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTextTemplateByTextTemplateID(string id) {
            // Returns the DataSet for one id; what an unknown id yields is decided by the service,
            // not by this proxy.
            object[] results = this.Invoke("GetTextTemplateByTextTemplateID", new object[] {id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTextTemplateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTextTemplateByCondition(string condition) {
            // Same pattern as the other condition queries, with no checking of the string here.
            object[] results = this.Invoke("GetTextTemplateByCondition", new object[] {condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTextTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTextTemplate(System.Data.DataSet texttemplateData) {
            // As with the other saves, the parameter name texttemplateData is part of the
            // request's XML.
            object[] results = this.Invoke("SaveTextTemplate", new object[] {texttemplateData});
            // Same unboxing rule as SaveSession: the reply must carry a value for this cast to
            // succeed.
            return ((bool)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// XmlSerializer writes the header from the public properties below. Each becomes a child
        /// element under the property's name, in declaration order, within the namespace set on the
        /// class.
        /// </summary>
        private string usernameField;
        
        private string passwordField;
        
        /// <summary>
        /// Despite the name, this is a plain string, sent exactly as set; nothing in this class
        /// creates it or checks its format.
        /// </summary>
        private string guidField;
        
        /// <summary>
        /// Each property value is written as element text; a property left null leaves its element
        /// out of the header.
        /// </summary>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <summary>
        /// Inside this class the simple name Guid finds this property rather than the System.Guid
        /// type, so code here must write System.Guid to reach that type.
        /// </summary>
        public string Guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
            }
        }
    }
}
