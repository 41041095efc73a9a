/*
 * Turns each remote finance operation into one synchronous call: the method puts its arguments
 * into an object array in parameter order, passes that array and its own name to the inherited
 * Invoke, and casts the first result slot back to DataSet, string or bool. The attributes on each
 * method supply the SOAP action, the literal wrapped message style and the name of the header
 * property, so one CredentialSoapHeader assigned to the proxy is serialized into every request.
 * The operations fall into lookups by a condition string or by an id, string-returning calls built
 * from a branch id and a date, saves that send whole DataSets, and deletes by a single id. Methods
 * with ref DataSet parameters read the server's copies from the later result slots and overwrite
 * the caller's variables. The only state this class adds is that header, and nothing is cached
 * between calls.
 */
namespace RENRILIA.Finance.Base.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// WSE client proxy of the finance web service (WebServiceFinance), written from its callers
    /// in WSLayer: SOAP actions http://tempuri.org/&lt;Operation&gt;, every call carrying the
    /// CredentialSoapHeader with the session Guid; DataSets on the wire.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Backing store for the header object; each operation's SoapHeaderAttribute points at the
        /// property below, and the proxy reads this value again on every call rather than keeping
        /// its own copy.
        /// </summary>
        private CredentialSoapHeader credentialSoapHeaderValueField;

        /// <summary>
        /// Every SoapHeaderAttribute in the class names this property by string, so renaming it has
        /// to be repeated in each attribute argument, or the header binding no longer matches.
        /// Assign it before the first call; the same object then goes into each later request until
        /// it is replaced.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                // Returns the stored reference itself, so changing Username, Password or Guid on
                // the returned object changes what the next request carries.
                return this.credentialSoapHeaderValueField;
            }
            set {
                // Only the reference is stored. The object is not copied, so later edits to its
                // properties by the caller also reach the following calls.
                this.credentialSoapHeaderValueField = value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPingZhengByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPingZhengByCondition(string condition) {
            // Invoke finds this method's SOAP metadata through the name string, so the string must
            // equal the C# method name exactly. The array must list values in parameter order,
            // because the wrapped style writes them as child elements named after the parameters.
            object[] results = this.Invoke("GetPingZhengByCondition", new object[] {
                        condition});
            // Slot 0 always holds the return value. The DataSet cast is a reference conversion, so
            // a null result reaches the caller as null instead of throwing, and callers should
            // allow for both null and an empty DataSet.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPingZhengByPingZhengID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPingZhengByPingZhengID(string id) {
            // The id goes out as text with no checks in the proxy, so an empty or unknown id is
            // resolved only by the server.
            object[] results = this.Invoke("GetPingZhengByPingZhengID", new object[] {
                        id});
            // Same slot-0 rule as the lookup above; nothing in the proxy checks how many tables or
            // rows come back.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPingZhengDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPingZhengDetailByCondition(string condition) {
            // The condition string is sent unchanged. The proxy neither parses nor escapes it, so
            // its syntax and meaning are set entirely by the server operation.
            object[] results = this.Invoke("GetPingZhengDetailByCondition", new object[] {
                        condition});
            // The cast succeeds only if the response deserializes to a DataSet; any other type in
            // slot 0 throws InvalidCastException here.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPingZhengDetailByPingZhengDetailID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPingZhengDetailByPingZhengDetailID(string id) {
            // Fetches one detail record by its own id, while the method above filters details by a
            // condition. Both return the same DataSet shape on this side.
            object[] results = this.Invoke("GetPingZhengDetailByPingZhengDetailID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKeMuByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKeMuByCondition(string condition) {
            // The request body holds a single element named condition, because the wrapped literal
            // style takes element names from the C# parameter names. Renaming the parameter would
            // change what the server receives.
            object[] results = this.Invoke("GetKeMuByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKeMuByKeMuID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKeMuByKeMuID(string id) {
            // Id-based counterpart of GetKeMuByCondition. The parameter is named id here, so the
            // wire element differs from the condition lookups.
            object[] results = this.Invoke("GetKeMuByKeMuID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKeMuZhangBiaoByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKeMuZhangBiaoByCondition(string condition) {
            // Follows the same one-argument pattern as the other condition lookups. Only the
            // operation name in the attribute and the Invoke string tells the server which data
            // set to query.
            object[] results = this.Invoke("GetKeMuZhangBiaoByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKeMuYuHeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKeMuYuHeByCondition(string condition) {
            // The condition string passes through as is. An empty string is still sent as an
            // element, and what the server does with it is not decided here.
            object[] results = this.Invoke("GetKeMuYuHeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetKeMuStartMngByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKeMuStartMngByCondition(string condition) {
            // The operation name appears twice, in the SoapDocumentMethodAttribute action and in
            // this Invoke string, and the two must stay in step when either changes.
            object[] results = this.Invoke("GetKeMuStartMngByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetFenNeiByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetFenNeiByCondition(string condition) {
            // Another single-condition lookup; the result is whatever DataSet the server
            // serializes, with no schema check in the proxy.
            object[] results = this.Invoke("GetFenNeiByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetXiTongChanShuByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetXiTongChanShuByCondition(string condition) {
            // Reads through the same header-carrying path as every other operation, so it needs
            // the header set just like the save methods do.
            object[] results = this.Invoke("GetXiTongChanShuByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZhangBoChuShiByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetZhangBoChuShiByCondition(string condition) {
            // Condition lookup. The data it returns is what SaveZhangBoChuShi and
            // SaveZhangBoChuShiInfo send back to the server.
            object[] results = this.Invoke("GetZhangBoChuShiByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetZhangBoSetByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetZhangBoSetByCondition(string condition) {
            // Condition lookup paired with SaveZhangBoSet further down.
            object[] results = this.Invoke("GetZhangBoSetByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPingZhengJieZhuanByPingZhengJieZhuanID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPingZhengJieZhuanByPingZhengJieZhuanID(string id) {
            // Unlike the two detail lookups that follow, which filter by condition, this one
            // fetches by id.
            object[] results = this.Invoke("GetPingZhengJieZhuanByPingZhengJieZhuanID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPingZhengJieZhuanDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPingZhengJieZhuanDetailByCondition(string condition) {
            // Condition lookup over the detail rows; SavePingZhengJieZhuanAll sends the matching
            // DataSet back as its second argument.
            object[] results = this.Invoke("GetPingZhengJieZhuanDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetPingZhengJieZhuanPingZhengByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPingZhengJieZhuanPingZhengByCondition(string condition) {
            // Condition lookup over the third DataSet that SavePingZhengJieZhuanAll sends and
            // receives.
            object[] results = this.Invoke("GetPingZhengJieZhuanPingZhengByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewPingZhengNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewPingZhengNO(string branchID, System.DateTime dtCreateDate) {
            // Two arguments become two sibling elements in the wrapped request, branchID first,
            // then dtCreateDate written as an XML dateTime value.
            object[] results = this.Invoke("NewPingZhengNO", new object[] {
                        branchID,
                        dtCreateDate});
            // The string is returned as the server produced it. The proxy checks neither its
            // format nor its uniqueness.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextPingZhengNO", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextPingZhengNO(string branchID, System.DateTime dtCreateDate) {
            // Takes the same arguments and returns the same type as NewPingZhengNO. Only the
            // operation name differs, so which one to call depends on what the server does for
            // each.
            object[] results = this.Invoke("NextPingZhengNO", new object[] {
                        branchID,
                        dtCreateDate});
            // A string cast passes null through, so a missing value reaches the caller as null.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewPingZhengID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewPingZhengID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Three arguments in order: idKeyName, branchID, dtCreateDate. Reordering the
            // parameters without reordering this array would send values under the wrong element
            // names.
            object[] results = this.Invoke("NewPingZhengID", new object[] {
                        idKeyName,
                        branchID,
                        dtCreateDate});
            // The id string is returned unchanged for the caller to put into its rows before a
            // save.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NextPingZhengID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NextPingZhengID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Same shape as NewPingZhengID; the server alone decides how the two results relate.
            object[] results = this.Invoke("NextPingZhengID", new object[] {
                        idKeyName,
                        branchID,
                        dtCreateDate});
            // Plain string result from slot 0, with nothing stored on the proxy between calls.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewPingZhengJieZhuanID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string NewPingZhengJieZhuanID(string idKeyName, string branchID, System.DateTime dtCreateDate) {
            // Same three-argument shape as NewPingZhengID, sent under its own SOAP action.
            object[] results = this.Invoke("NewPingZhengJieZhuanID", new object[] {
                        idKeyName,
                        branchID,
                        dtCreateDate});
            // A string result with no post-processing; any format rules live on the server.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePingZheng", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePingZheng(System.Data.DataSet pingZhengData) {
            // The whole DataSet, rows included, is serialized into the request. Nothing from the
            // response is written back into pingZhengData; the ref-taking saves below are the ones
            // that return DataSets.
            object[] results = this.Invoke("SavePingZheng", new object[] {
                        pingZhengData});
            // The cast unboxes, so slot 0 must hold a boxed bool. The value is returned as it is,
            // and the proxy raises nothing when it is false, so the caller has to check it.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePingZhengDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePingZhengDetail(System.Data.DataSet pingZhengDetailData) {
            // One-way save of detail rows; compare SavePingZhengAll, which sends header and detail
            // data together and reads both back.
            object[] results = this.Invoke("SavePingZhengDetail", new object[] {
                        pingZhengDetailData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePingZhengAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePingZhengAll(ref System.Data.DataSet pingZhengData, ref System.Data.DataSet pingZhengDetailData) {
            // The response carries the return value followed by the two ref parameters in
            // declaration order, so results has three slots: 0 is the bool, 1 is pingZhengData and
            // 2 is pingZhengDetailData.
            object[] results = this.Invoke("SavePingZhengAll", new object[] {
                        pingZhengData,
                        pingZhengDetailData});
            // Replaces the caller's variable with a DataSet deserialized from the response, so any
            // other reference to the object passed in keeps its pre-call contents. These
            // assignments run only after Invoke returns, so a call that throws leaves both
            // variables untouched.
            pingZhengData = ((System.Data.DataSet)(results[1]));
            // Slot 2 maps to the second ref parameter; reordering the parameters means reordering
            // these indexes as well.
            pingZhengDetailData = ((System.Data.DataSet)(results[2]));
            // Read last, after both ref variables are set. The caller gets the updated DataSets
            // even when the bool is false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePingZhengAudit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePingZhengAudit(System.Data.DataSet idData, string operatorID, System.DateTime auditDate, string auditType) {
            // idData travels as a DataSet, while operatorID, auditDate and auditType go as plain
            // elements. auditType is free text passed unchanged, so its accepted values are set by
            // the server.
            object[] results = this.Invoke("SavePingZhengAudit", new object[] {
                        idData,
                        operatorID,
                        auditDate,
                        auditType});
            // Same unboxing rule as the other saves: a bool must come back in slot 0.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SavePingZhengJieZhuanAll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePingZhengJieZhuanAll(ref System.Data.DataSet pingZhengJieZhuanData, ref System.Data.DataSet pingZhengJieZhuanDetailData, ref System.Data.DataSet pingZhengJieZhuanPingZhengData) {
            // Three ref DataSets go out in one request, so the server receives them together
            // rather than through three separate saves. The response then has four slots.
            object[] results = this.Invoke("SavePingZhengJieZhuanAll", new object[] {
                        pingZhengJieZhuanData,
                        pingZhengJieZhuanDetailData,
                        pingZhengJieZhuanPingZhengData});
            // Slot 1 is the first ref parameter. Each overwrite swaps in a new object, so any grid
            // or variable still holding the old DataSet will not see the returned rows.
            pingZhengJieZhuanData = ((System.Data.DataSet)(results[1]));
            // Slot 2 belongs to the detail DataSet, matching its position in the argument array
            // above.
            pingZhengJieZhuanDetailData = ((System.Data.DataSet)(results[2]));
            // Slot 3 is the last ref parameter. Adding a parameter would shift any slot after it,
            // as would reordering.
            pingZhengJieZhuanPingZhengData = ((System.Data.DataSet)(results[3]));
            // Returned after all three variables are reassigned, the same order as in
            // SavePingZhengAll.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKeMuZhangBiao", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKeMuZhangBiao(System.Data.DataSet keMuZhangBiaoData) {
            // Single-DataSet save with no write-back; compare GetKeMuZhangBiaoByCondition for the
            // read side.
            object[] results = this.Invoke("SaveKeMuZhangBiao", new object[] {
                        keMuZhangBiaoData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKeMuYuHe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKeMuYuHe(System.Data.DataSet keMuYuHeData) {
            // Sends the DataSet and returns only the bool. keMuYuHeData itself is not changed by
            // this proxy.
            object[] results = this.Invoke("SaveKeMuYuHe", new object[] {
                        keMuYuHeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveDeletePingZhengNo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveDeletePingZhengNo(System.Data.DataSet deletePingZhengNoData) {
            // Takes a DataSet rather than an id, unlike the Delete methods below, so several rows
            // can be sent in one call.
            object[] results = this.Invoke("SaveDeletePingZhengNo", new object[] {
                        deletePingZhengNoData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZhangBoChuShi", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveZhangBoChuShi(System.Data.DataSet zhangBoChuShiData) {
            // One-way variant; SaveZhangBoChuShiInfo below also sends xiTongChanShuData and
            // returns both DataSets.
            object[] results = this.Invoke("SaveZhangBoChuShi", new object[] {
                        zhangBoChuShiData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZhangBoChuShiInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveZhangBoChuShiInfo(ref System.Data.DataSet zhangBoChuShiData, ref System.Data.DataSet xiTongChanShuData) {
            // Two ref DataSets in one request; as with SavePingZhengAll, the result array is bool,
            // then zhangBoChuShiData, then xiTongChanShuData.
            object[] results = this.Invoke("SaveZhangBoChuShiInfo", new object[] {
                        zhangBoChuShiData,
                        xiTongChanShuData});
            // Overwrites the caller's variable only after a successful Invoke; if the call throws,
            // the variable keeps the DataSet that was passed in.
            zhangBoChuShiData = ((System.Data.DataSet)(results[1]));
            // Slot 2 goes to the second ref parameter, xiTongChanShuData, which SaveXiTongChanShu
            // can also save on its own.
            xiTongChanShuData = ((System.Data.DataSet)(results[2]));
            // The bool is read after both write-backs, so callers receive the returned DataSets
            // even when the result is false.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveXiTongChanShu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveXiTongChanShu(System.Data.DataSet xiTongChanShuData) {
            // Stand-alone save of the same kind of data that SaveZhangBoChuShiInfo sends as its
            // second argument, without any write-back.
            object[] results = this.Invoke("SaveXiTongChanShu", new object[] {
                        xiTongChanShuData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveZhangBoSet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveZhangBoSet(System.Data.DataSet zhangBoSetData) {
            // Pairs with GetZhangBoSetByCondition; the bool is the only feedback.
            object[] results = this.Invoke("SaveZhangBoSet", new object[] {
                        zhangBoSetData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKeMuStartMng", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKeMuStartMng(System.Data.DataSet keMuStartMngData) {
            // Pairs with GetKeMuStartMngByCondition and follows the same single-argument save
            // pattern.
            object[] results = this.Invoke("SaveKeMuStartMng", new object[] {
                        keMuStartMngData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKeMu", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKeMu(System.Data.DataSet keMuData) {
            // Non-ref form; SaveKeMuRef below sends the same kind of argument but also returns the
            // server's copy.
            object[] results = this.Invoke("SaveKeMu", new object[] {
                        keMuData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveKeMuRef", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKeMuRef(ref System.Data.DataSet keMuData) {
            // Sends keMuData just as SaveKeMu does, but the response has a second slot holding the
            // DataSet as the server returns it.
            object[] results = this.Invoke("SaveKeMuRef", new object[] {
                        keMuData});
            // Replaces the caller's reference. Anything still bound to the old DataSet has to be
            // pointed at the new one to see the returned rows.
            keMuData = ((System.Data.DataSet)(results[1]));
            // Bool from slot 0, read after the write-back, the same ordering as the other
            // ref-taking saves.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveFenNei", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveFenNei(System.Data.DataSet fenNeiData) {
            // Single DataSet save, paired with GetFenNeiByCondition.
            object[] results = this.Invoke("SaveFenNei", new object[] {
                        fenNeiData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteKeMuInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteKeMuInfo(string keMuID) {
            // Deletes by a single id string. Whether related rows are also removed is decided by
            // the server, not by the proxy.
            object[] results = this.Invoke("DeleteKeMuInfo", new object[] {
                        keMuID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePingZhengInfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePingZhengInfo(string pingZhengID) {
            // Takes one id and returns only the bool. Callers that hold a DataSet of the deleted
            // record must drop it themselves.
            object[] results = this.Invoke("DeletePingZhengInfo", new object[] {
                        pingZhengID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePingZhengDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePingZhengDetail(string pingZhengDetailID) {
            // Removes one detail record by its own id, without touching the header record in the
            // proxy.
            object[] results = this.Invoke("DeletePingZhengDetail", new object[] {
                        pingZhengDetailID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePingZhengInfoByCaseIncome", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePingZhengInfoByCaseIncome(string fromID) {
            // Selects records by fromID, the id of the source record, rather than by their own id;
            // the next two methods take the same argument for other source kinds.
            object[] results = this.Invoke("DeletePingZhengInfoByCaseIncome", new object[] {
                        fromID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePingZhengInfoByCasePayout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePingZhengInfoByCasePayout(string fromID) {
            // Same fromID argument as DeletePingZhengInfoByCaseIncome under a different operation,
            // so the server treats fromID according to the operation name.
            object[] results = this.Invoke("DeletePingZhengInfoByCasePayout", new object[] {
                        fromID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeletePingZhengInfoByBussinessIncome", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePingZhengInfoByBussinessIncome(string fromID) {
            // Third delete keyed by fromID. The operation name is used exactly as spelled, in both
            // the attribute and the Invoke string.
            object[] results = this.Invoke("DeletePingZhengInfoByBussinessIncome", new object[] {
                        fromID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DetelePingZhengJieZhuan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DetelePingZhengJieZhuan(string pingZhengJieZhuanID) {
            // The name string must match the method name exactly as written, here
            // DetelePingZhengJieZhuan, because Invoke looks up the method metadata by it and the
            // server matches the same spelling in the SOAP action.
            object[] results = this.Invoke("DetelePingZhengJieZhuan", new object[] {
                        pingZhengJieZhuanID});
            // Last operation in the class; like the other deletes, it reports its result only
            // through the bool.
            return ((bool)(results[0]));
        }

    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// XmlSerializer writes public read-write properties as child elements of the header, in
        /// the namespace set on the class attributes. A null value is left out of the header rather
        /// than sent empty.
        /// </summary>
        public string Username { get; set; }

        /// <summary>
        /// Written as element text in the header in the same way as Username, with no
        /// transformation in the proxy.
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// A string, not System.Guid, so the value is sent exactly as assigned, with no format
        /// check on this side.
        /// </summary>
        public string Guid { get; set; }
    }
}
