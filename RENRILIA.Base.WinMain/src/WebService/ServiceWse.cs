/*
 * Turns calls on the base web service into SOAP requests and the replies back into .NET values.
 * Each proxy method passes its own name and an argument array to Invoke from the WSE client base.
 * Invoke serializes them according to the method's attributes and sends the request to Url with
 * the CredentialSoapHeaderValue header. It returns the reply as an object array: slot 0 holds the
 * return value, followed by any ref or out values in declaration order. One instance keeps a
 * single header object, so every call on it sends whatever that object holds at the time.
 * CredentialSoapHeader defines the XML shape of that header, and no exception from Invoke is
 * caught anywhere in this proxy.
 */
namespace RENRILIA.Base.WinMain.WebService {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;

    /// <summary>
    /// WSE client proxy of the base web service (Service.asmx), written from its callers in WebServicesLayer.
    /// Every call carries the CredentialSoapHeader: Username/Password at logon, the session Guid afterwards.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ServiceWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Backing store for the header property. It is null until a caller assigns a header, and
        /// every later call on this instance sends whichever object it then references.
        /// </summary>
        private CredentialSoapHeader credentialSoapHeaderValueField;
        
        /// <summary>
        /// Starts from the service address in the application settings. Url is a plain settable
        /// property, so one instance can be pointed elsewhere after construction without affecting
        /// other instances.
        /// </summary>
        public ServiceWse() {
            // The setting is read once, here. Changing the setting later does not move a proxy
            // that has already been built.
            this.Url = global::RENRILIA.Base.WinMain.Properties.Settings.Default.RENRILIA_Base_WinMain_WebService_Service;
        }
        
        /// <summary>
        /// Every SoapHeaderAttribute below names this property by string. Renaming it therefore
        /// breaks the header binding of every call, and the framework reads it each time a request
        /// is built.
        /// </summary>
        public CredentialSoapHeader CredentialSoapHeaderValue {
            get {
                // Returns the same object that was stored, so changing its Username, Password or
                // Guid in place changes what the next call sends.
                return this.credentialSoapHeaderValueField;
            }
            set {
                // Only the reference is kept, not a copy. Assigning a new header switches all
                // later calls at once, and editing the old object afterwards no longer has any
                // effect.
                this.credentialSoapHeaderValueField = value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/LoginEx2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string LoginEx2(string hostName, string currentVersion, string machineID) {
            // The string passed to Invoke must equal this C# method's name, because Invoke looks
            // up the call's metadata by it. The three values go out in signature order as elements
            // named hostName, currentVersion and machineID, inside a wrapper named after the
            // method.
            object[] results = this.Invoke("LoginEx2", new object[] {
                        hostName, currentVersion, machineID});
            // The service's string reply is unboxed from slot 0 and handed back unchanged;
            // interpreting it is left to the caller.
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Logout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Logout() {
            // The results are never read. The method is void, so the array has no return slot, but
            // Invoke still waits for the reply and throws on a fault, so a failed logout surfaces
            // as an exception.
            object[] results = this.Invoke("Logout", new object[] {});
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyUserPasswd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyUserPasswd(string userName, string passwd) {
            // userName and passwd travel as two body elements, separate from whatever Username and
            // Password the credential header carries on the same request.
            object[] results = this.Invoke("VerifyUserPasswd", new object[] {
                        userName, passwd});
            // The cast needs slot 0 to be a bool. Invoke builds that value from the reply element
            // using this method's declared return type.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetSysTime() {
            // The time comes from the service's reply, not from this machine's clock, and no
            // arguments are sent.
            object[] results = this.Invoke("GetSysTime", new object[] {});
            // The reply's XML dateTime value is deserialized into the DateTime returned here.
            return ((System.DateTime)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckAuthorizedMachineEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckAuthorizedMachineEx(string machineID, string hostName) {
            // The argument order is machineID then hostName, the reverse of LoginEx2. Invoke pairs
            // the array with the parameters by position, so the array must follow this signature
            // even though the elements carry names.
            object[] results = this.Invoke("CheckAuthorizedMachineEx", new object[] {
                        machineID, hostName});
            // True or false comes only from the service's reply; this proxy applies no local check
            // of its own.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAuthorizedMachineByAuthorizedMachineID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAuthorizedMachineByAuthorizedMachineID(string id) {
            // A DataSet result crosses the wire as XML with its schema. The object returned is
            // newly built from the reply for each call, and the proxy caches nothing.
            object[] results = this.Invoke("GetAuthorizedMachineByAuthorizedMachineID", new object[] {
                        id});
            // Slot 0 is cast to DataSet; any tables it contains are whatever the service put into
            // the reply.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetAuthorizedMachineByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAuthorizedMachineByCondition(string condition) {
            // condition is sent as one string. How it selects rows is decided by the service, and
            // the proxy adds no quoting or checks.
            object[] results = this.Invoke("GetAuthorizedMachineByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveAuthorizedMachine", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveAuthorizedMachine(System.Data.DataSet authorizedmachineData) {
            // The DataSet goes out as a diffgram, which keeps each row's state and original
            // values. Calling AcceptChanges before this would send every row as unchanged.
            object[] results = this.Invoke("SaveAuthorizedMachine", new object[] {
                        authorizedmachineData});
            // Only a bool comes back. Unlike the ref methods such as SaveCodeTableEx, the caller's
            // DataSet is not replaced by anything from the reply.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ApplyAuthorize", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn) {
            // Five strings go out in the order machineID, companyName, contactName, tel, msn. Each
            // parameter name becomes an element name, so renaming one changes the message the
            // service receives.
            object[] results = this.Invoke("ApplyAuthorize", new object[] {
                        machineID, companyName, contactName, tel, msn});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetCodeTableByTableName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetCodeTableByTableName(string tableName) {
            // tableName is passed as given; the DataSet built from the reply is whatever the
            // service returns for that name.
            object[] results = this.Invoke("GetCodeTableByTableName", new object[] {
                        tableName});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCodeTable", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCodeTable(string tableName, System.Data.DataSet codeTableData) {
            // The table name and its DataSet are sent together. The DataSet is never read back, so
            // the caller learns nothing from the reply beyond the bool in slot 0.
            object[] results = this.Invoke("SaveCodeTable", new object[] {
                        tableName, codeTableData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveCodeTableEx", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveCodeTableEx(string tableName, ref System.Data.DataSet codeTableData) {
            // codeTableData is a ref parameter, so it goes out in the request and also comes back
            // in the reply, as slot 1 after the bool in slot 0.
            object[] results = this.Invoke("SaveCodeTableEx", new object[] {
                        tableName, codeTableData});
            // The caller's variable is repointed to the DataSet rebuilt from the reply. Other
            // references to the DataSet that was passed in, such as grid bindings, still see the
            // object as it was sent.
            codeTableData = ((System.Data.DataSet)(results[1]));
            // The bool is read only after the ref value has been assigned, so on a normal return
            // both results are in place.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataHistoryByDataHistoryID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataHistoryByDataHistoryID(string id) {
            // Sends a single id element and returns slot 0 as a new DataSet; every call is a full
            // round trip.
            object[] results = this.Invoke("GetDataHistoryByDataHistoryID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataHistoryByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataHistoryByCondition(string condition) {
            // The condition string is forwarded unchanged, and the DataSet in the reply is
            // returned without any local filtering.
            object[] results = this.Invoke("GetDataHistoryByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataHistoryView", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataHistoryView(string key1, string key2, string key3) {
            // key1, key2 and key3 are three strings sent positionally. Swapping them at a call
            // site still compiles but sends each value under another element name.
            object[] results = this.Invoke("GetDataHistoryView", new object[] {
                        key1, key2, key3});
            // The view comes back as one DataSet in slot 0, built from the reply.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveDataHistory", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveDataHistory(System.Data.DataSet datahistoryData) {
            // The history DataSet is sent as a diffgram with its row states, and only the bool in
            // slot 0 is returned.
            object[] results = this.Invoke("SaveDataHistory", new object[] {
                        datahistoryData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UpdateDs2DB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateDs2DB(System.Data.DataSet ds) {
            // The DataSet goes out in one request as a diffgram. The single bool in slot 0 is all
            // the caller learns about how its rows were applied.
            object[] results = this.Invoke("UpdateDs2DB", new object[] {
                        ds});
            // The caller's DataSet is not updated from the reply, so its row states stay as they
            // were before the call.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetBySQLCmd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetBySQLCmd(string sqlCmd) {
            // sqlCmd travels as text in the request body. The proxy neither builds nor parses it
            // and returns whatever DataSet the service sends back.
            object[] results = this.Invoke("GetDataSetBySQLCmd", new object[] {
                        sqlCmd});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetBySPCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetBySPCondition(string condition, string spName) {
            // condition comes first and spName second. Both are strings, so swapping them at a
            // call site compiles silently and sends each value under the other's element.
            object[] results = this.Invoke("GetDataSetBySPCondition", new object[] {
                        condition, spName});
            // The stored-procedure result comes back as a DataSet in slot 0.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecSqlCommand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExecSqlCommand(string sqlCmd) {
            // The command text is sent as given, and slot 0 is unboxed to the int the service
            // returns.
            object[] results = this.Invoke("ExecSqlCommand", new object[] {
                        sqlCmd});
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteWithResults", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ExecuteWithResults(string sqlCmd, out string retLog) {
            // Only sqlCmd goes into the request array. retLog is an out parameter, so it has no
            // request slot and arrives in slot 1, after the DataSet.
            object[] results = this.Invoke("ExecuteWithResults", new object[] {
                        sqlCmd});
            // retLog is assigned before the return value is read, so on a normal return the out
            // value is always set. A fault throws from Invoke before either is assigned.
            retLog = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ExecuteNonQuery", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExecuteNonQuery(string sqlCmd, out string currentDB, out string retLog) {
            // Only sqlCmd is sent. The reply carries the int in slot 0, then currentDB in slot 1
            // and retLog in slot 2, following the order of the out parameters.
            object[] results = this.Invoke("ExecuteNonQuery", new object[] {
                        sqlCmd});
            // Reordering the out parameters without a matching change on the service would put
            // each string into the other variable, because slots are read by position.
            currentDB = ((string)(results[1]));
            retLog = ((string)(results[2]));
            // The int is read last, after both out values have been assigned.
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GB2BIG", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GB2BIG(string s, int flag) {
            // s and flag are sent as a string and an int in that order, and the converted string
            // comes back in slot 0.
            object[] results = this.Invoke("GB2BIG", new object[] {
                        s, flag});
            return ((string)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetMemoryDB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMemoryDB() {
            // No arguments are sent. The whole DataSet arrives in one reply, so its size
            // determines the time and memory this call needs.
            object[] results = this.Invoke("GetMemoryDB", new object[] {});
            // The DataSet returned is a new object each time; replacing a DataSet held elsewhere
            // with it is up to the caller.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/NewNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool NewNotice(string RecipientID, string NoticeTypeID, string Title, string Content, string Attribute1, string Attribute2, string Attribute3, string Attribute4, string SenderID) {
            // Nine strings go out in signature order. The capitalized parameter names such as
            // RecipientID and Title become the element names, unlike the camel-cased names of most
            // other methods here, so they must keep exactly this spelling.
            object[] results = this.Invoke("NewNotice", new object[] {
                        RecipientID, NoticeTypeID, Title, Content, Attribute1, Attribute2, Attribute3, Attribute4, SenderID});
            // A bool in slot 0 is the only result of creating the notice.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ProcessNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ProcessNotice(string noticeID) {
            // Sends a single noticeID element and returns the service's bool.
            object[] results = this.Invoke("ProcessNotice", new object[] {
                        noticeID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNotices", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNotices(string recipientID) {
            // recipientID is the only argument, and the notices come back as one DataSet in slot
            // 0.
            object[] results = this.Invoke("GetNotices", new object[] {
                        recipientID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNoticeByNoticeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNoticeByNoticeID(string id) {
            // The notice id is sent alone, and the DataSet in slot 0 is returned as built from the
            // reply.
            object[] results = this.Invoke("GetNoticeByNoticeID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetNoticeByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetNoticeByCondition(string condition) {
            // The condition is forwarded unchanged; any filtering is done by the service before
            // the reply.
            object[] results = this.Invoke("GetNoticeByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveNotice", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveNotice(System.Data.DataSet noticeData) {
            // The notice DataSet is sent with its row states, and only a bool comes back.
            object[] results = this.Invoke("SaveNotice", new object[] {
                        noticeData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/VerifyOperatorID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool VerifyOperatorID(string operatorID) {
            // The operatorID element is sent alone, and the answer is the bool in slot 0.
            object[] results = this.Invoke("VerifyOperatorID", new object[] {
                        operatorID});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorByOperatorID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorByOperatorID(string id) {
            // One id goes out, and the operator record arrives as a DataSet rebuilt from the
            // reply.
            object[] results = this.Invoke("GetOperatorByOperatorID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorRoleByOperatorID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorRoleByOperatorID(string id) {
            // This takes the operator id and returns that operator's role rows as a DataSet, in
            // contrast to GetOperatorRoleByOperatorRoleID, which takes a role link id.
            object[] results = this.Invoke("GetOperatorRoleByOperatorID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorByCondition(string condition) {
            // The condition text is forwarded unchanged, and slot 0 holds the matching operators.
            object[] results = this.Invoke("GetOperatorByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryOperator", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryOperator(string queryFactor, string secuString) {
            // queryFactor and secuString are passed as two strings in that order; the proxy gives
            // neither any meaning of its own.
            object[] results = this.Invoke("QueryOperator", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOperator", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOperator(System.Data.DataSet operatorData, System.Data.DataSet operatorRoleData, System.Data.DataSet operatorDefaultWindowData) {
            // Three DataSets travel in one request: operator, role and default-window data. A
            // fault throws from Invoke, and nothing from the reply reaches the caller except the
            // bool.
            object[] results = this.Invoke("SaveOperator", new object[] {
                        operatorData, operatorRoleData, operatorDefaultWindowData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorDefaultWindowByOperatorDefaultWindowID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id) {
            // Sends one id and returns the default-window rows as a new DataSet.
            object[] results = this.Invoke("GetOperatorDefaultWindowByOperatorDefaultWindowID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorDefaultWindowByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorDefaultWindowByCondition(string condition) {
            // The condition goes out unchanged, and the matching default-window rows return in
            // slot 0.
            object[] results = this.Invoke("GetOperatorDefaultWindowByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOperatorDefaultWindow", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOperatorDefaultWindow(System.Data.DataSet operatordefaultwindowData) {
            // The DataSet is sent as a diffgram, and only the bool result returns; the caller's
            // copy is not refreshed.
            object[] results = this.Invoke("SaveOperatorDefaultWindow", new object[] {
                        operatordefaultwindowData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorRoleByOperatorRoleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorRoleByOperatorRoleID(string id) {
            // This looks up by the role link's own id, unlike GetOperatorRoleByOperatorID, which
            // looks up by operator id; both send a single string element.
            object[] results = this.Invoke("GetOperatorRoleByOperatorRoleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorRoleByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorRoleByCondition(string condition) {
            // A condition string is sent, and the operator-role rows come back as one DataSet.
            object[] results = this.Invoke("GetOperatorRoleByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveOperatorRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOperatorRole(System.Data.DataSet operatorroleData) {
            // Sends the operator-role DataSet and reports the outcome only as a bool.
            object[] results = this.Invoke("SaveOperatorRole", new object[] {
                        operatorroleData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleByRoleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleByRoleID(string id) {
            // One role id goes out, and the role rows come back in slot 0.
            object[] results = this.Invoke("GetRoleByRoleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleDefByRoleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleDefByRoleID(string id) {
            // The same role id is sent, but the service method named here returns the role's
            // definition rows rather than the role itself.
            object[] results = this.Invoke("GetRoleDefByRoleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSecuObjByRoleID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSecuObjByRoleID(string id) {
            // The role id selects the rows this method returns as a DataSet built from the reply.
            object[] results = this.Invoke("GetSecuObjByRoleID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSecuObjByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSecuObjByCondition(string condition) {
            // The condition is forwarded as is, and the DataSet result is returned unchanged.
            object[] results = this.Invoke("GetSecuObjByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleByCondition(string condition) {
            // The condition text is sent, and slot 0 is cast to the DataSet of matching roles.
            object[] results = this.Invoke("GetRoleByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetRoleDefByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleDefByCondition(string condition) {
            // A condition string selects role-definition rows, returned as one DataSet.
            object[] results = this.Invoke("GetRoleDefByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryRole(string queryFactor, string secuString) {
            // queryFactor then secuString, as in QueryOperator and QueryTemplate; the order
            // matters because Invoke pairs values with parameters by position.
            object[] results = this.Invoke("QueryRole", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveRole(ref System.Data.DataSet roleData, ref System.Data.DataSet roleDefData) {
            // Both DataSets are ref parameters, so they are sent and then returned in the reply as
            // slots 1 and 2, after the bool in slot 0.
            object[] results = this.Invoke("SaveRole", new object[] {
                        roleData, roleDefData});
            // Each caller variable is repointed to its rebuilt DataSet by slot. Swapping this line
            // with the next would put the role definitions into roleData.
            roleData = ((System.Data.DataSet)(results[1]));
            roleDefData = ((System.Data.DataSet)(results[2]));
            // The bool is read after both ref values are assigned, so both are always set on a
            // normal return.
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSessionOnline", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSessionOnline() {
            // No arguments are sent, and the reply's DataSet of online sessions is returned as
            // built.
            object[] results = this.Invoke("GetSessionOnline", new object[] {});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetStatReport", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStatReport(string mode, string spName, string condition1, string condition2, string columnCondition) {
            // Five strings go out in the order mode, spName, condition1, condition2,
            // columnCondition. Each one is matched to its parameter by position in this array.
            object[] results = this.Invoke("GetStatReport", new object[] {
                        mode, spName, condition1, condition2, columnCondition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysParmBySysParmID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSysParmBySysParmID(string sysParmID) {
            // sysParmID is the only element sent, and the parameter rows come back as a DataSet.
            object[] results = this.Invoke("GetSysParmBySysParmID", new object[] {
                        sysParmID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSysParmByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetSysParmByCondition(string condition) {
            // The condition string is forwarded unchanged, and the matching system parameters are
            // returned in slot 0.
            object[] results = this.Invoke("GetSysParmByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveSysParm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveSysParm(System.Data.DataSet sysParmData) {
            // The parameter DataSet is sent with its row states, and the bool in slot 0 reports
            // the result.
            object[] results = this.Invoke("SaveSysParm", new object[] {
                        sysParmData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateByTemplateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateByTemplateID(string templateID) {
            // A single templateID goes out, and the template rows return as a new DataSet.
            object[] results = this.Invoke("GetTemplateByTemplateID", new object[] {
                        templateID});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateByCondition(string condition) {
            // The condition text is sent, and the templates that match come back as one DataSet.
            object[] results = this.Invoke("GetTemplateByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/QueryTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTemplate(string queryFactor, string secuString) {
            // queryFactor and secuString are sent as two strings, with the results in slot 0.
            object[] results = this.Invoke("QueryTemplate", new object[] {
                        queryFactor, secuString});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTemplate(ref System.Data.DataSet templateData) {
            // templateData is ref, so it is sent and then returned in the reply as slot 1, after
            // the bool.
            object[] results = this.Invoke("SaveTemplate", new object[] {
                        templateData});
            // The caller's variable now points at the DataSet rebuilt from the reply. The DataSet
            // originally passed in keeps the content it was sent with.
            templateData = ((System.Data.DataSet)(results[1]));
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateScriptByTemplateScriptID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateScriptByTemplateScriptID(string id) {
            // Sends one script id and returns its rows as a DataSet.
            object[] results = this.Invoke("GetTemplateScriptByTemplateScriptID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTemplateScriptByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTemplateScriptByCondition(string condition) {
            // The condition is forwarded unchanged, and the template-script rows return in slot 0.
            object[] results = this.Invoke("GetTemplateScriptByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTemplateScript", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTemplateScript(System.Data.DataSet templatescriptData) {
            // The script DataSet is sent as a diffgram, and only a bool comes back.
            object[] results = this.Invoke("SaveTemplateScript", new object[] {
                        templatescriptData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTextTemplateByTextTemplateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTextTemplateByTextTemplateID(string id) {
            // The text-template id goes out alone, and a DataSet comes back from the reply.
            object[] results = this.Invoke("GetTextTemplateByTextTemplateID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetTextTemplateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetTextTemplateByCondition(string condition) {
            // A condition string is sent, and the matching text templates return as one DataSet.
            object[] results = this.Invoke("GetTextTemplateByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveTextTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveTextTemplate(System.Data.DataSet texttemplateData) {
            // Sends the text-template DataSet and returns the bool; the caller's data is not
            // refreshed.
            object[] results = this.Invoke("SaveTextTemplate", new object[] {
                        texttemplateData});
            return ((bool)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetOperatorDetailByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOperatorDetailByCondition(string condition) {
            // The condition text is forwarded as given, and the operator detail rows come back in
            // slot 0.
            object[] results = this.Invoke("GetOperatorDetailByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetBySPConditionByStat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetBySPConditionByStat(string condition1, string condition2, string spName) {
            // condition1, condition2 and spName are sent in that order; unlike
            // GetDataSetBySPCondition, the procedure name comes last here.
            object[] results = this.Invoke("GetDataSetBySPConditionByStat", new object[] {
                        condition1, condition2, spName});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDataSetBySPConditionWithOp", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetDataSetBySPConditionWithOp(string condition, string operatorID, string spName) {
            // Here operatorID sits between condition and spName. Passing the arguments in
            // GetDataSetBySPCondition's order would misplace the procedure name.
            object[] results = this.Invoke("GetDataSetBySPConditionWithOp", new object[] {
                        condition, operatorID, spName});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUploadFileByUploadFileID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUploadFileByUploadFileID(string id) {
            // One upload-file id is sent, and the file's record comes back as a DataSet, without
            // the file's content.
            object[] results = this.Invoke("GetUploadFileByUploadFileID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DownloadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] DownloadFile(string uploadFileID) {
            // The file content arrives in the reply as base64 text and is decoded into one byte
            // array, so the whole file is held in memory at once.
            object[] results = this.Invoke("DownloadFile", new object[] {
                        uploadFileID});
            // Slot 0 is cast to byte[]; an empty file yields an empty array.
            return ((byte[])(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UploadFile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UploadFile(byte[] fileContent, string fileOriginalName, string versionNumber, bool isSyncOnLoad, string syncLocalPath) {
            // The bytes are base64-encoded into the request together with the name, version, sync
            // flag and local path, in that order; the whole file is in memory while it is sent.
            object[] results = this.Invoke("UploadFile", new object[] {
                        fileContent, fileOriginalName, versionNumber, isSyncOnLoad, syncLocalPath});
            // The string the service returns for the upload is handed back from slot 0.
            return ((string)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetUserRegisterByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserRegisterByCondition(string condition) {
            // The condition goes out unchanged, and the registration rows come back as one
            // DataSet.
            object[] results = this.Invoke("GetUserRegisterByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveUserRegister", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUserRegister(System.Data.DataSet userRegisterData) {
            // The registration DataSet is sent with its row states, and only a bool returns.
            object[] results = this.Invoke("SaveUserRegister", new object[] {
                        userRegisterData});
            return ((bool)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsExistEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsExistEmail(string email) {
            // The email string is sent as given. This does no local format check, unlike
            // Helper.IsEmail, and returns the service's bool.
            object[] results = this.Invoke("IsExistEmail", new object[] {
                        email});
            return ((bool)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExcelTemplateByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExcelTemplateByCondition(string condition) {
            // A condition string selects Excel templates, which are returned in slot 0.
            object[] results = this.Invoke("GetExcelTemplateByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExcelTemplateByExcelTemplateID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExcelTemplateByExcelTemplateID(string id) {
            // One template id goes out, and its rows come back as a DataSet built from the reply.
            object[] results = this.Invoke("GetExcelTemplateByExcelTemplateID", new object[] {
                        id});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetExcelTemplateConfigByCondition", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetExcelTemplateConfigByCondition(string condition) {
            // The condition is forwarded unchanged, and the template configuration rows are
            // returned.
            object[] results = this.Invoke("GetExcelTemplateConfigByCondition", new object[] {
                        condition});
            return ((System.Data.DataSet)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/SaveExcelTemplate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveExcelTemplate(System.Data.DataSet exceltemplateData, System.Data.DataSet exceltemplateconfigData) {
            // Template and configuration DataSets travel together in one request, in that order,
            // and a single bool covers both.
            object[] results = this.Invoke("SaveExcelTemplate", new object[] {
                        exceltemplateData, exceltemplateconfigData});
            return ((bool)(results[0]));
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IsDemoMode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsDemoMode() {
            // Takes no arguments and asks the service for its mode.
            object[] results = this.Invoke("IsDemoMode", new object[] {});
            // The bool in slot 0 is the only result; nothing here stores it between calls.
            return ((bool)(results[0]));
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/", IsNullable=false)]
    public partial class CredentialSoapHeader : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Each property serializes as a child element of the header in the namespace named by the
        /// XmlType and XmlRoot attributes. The XML serializer leaves out a property whose value is
        /// null.
        /// </summary>
        private string usernameField;
        
        /// <summary>
        /// Password is carried in the header alongside Username; both are sent with every call that
        /// uses this header.
        /// </summary>
        private string passwordField;
        
        /// <summary>
        /// Holds the session value as a string. Inside this class the unqualified name Guid refers
        /// to this property, not to System.Guid.
        /// </summary>
        private string guidField;
        
        /// <summary>
        /// Username is the element name the service reads, so renaming this property changes the
        /// header's XML.
        /// </summary>
        public string Username {
            get {
                // Returns the stored string as it is; nothing is trimmed or checked.
                return this.usernameField;
            }
            set {
                // The value is stored as given, with no validation.
                this.usernameField = value;
            }
        }
        
        /// <summary>
        /// The element name Password must match what the service expects, because XML serialization
        /// uses the property name.
        /// </summary>
        public string Password {
            get {
                // Returns the stored string unchanged.
                return this.passwordField;
            }
            set {
                // Stored as given; nothing here clears it after a call.
                this.passwordField = value;
            }
        }
        
        /// <summary>
        /// Guid serializes as an element named Guid, so the property name must stay exactly this
        /// for the service to read the session.
        /// </summary>
        public string Guid {
            get {
                // Returns the stored session string as it is.
                return this.guidField;
            }
            set {
                // Assigning a new session string takes effect on the next call made with this
                // header object.
                this.guidField = value;
            }
        }
    }
}
