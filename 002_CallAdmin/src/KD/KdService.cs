// The proxy of the courier-account service (KdService.asmx, address in the kdurl setting), in the
// shape wsdl.exe writes: frmLogin registers tracking accounts (AddKDAccount) and fills in the
// couriers' web sites (GetKdWebsite); frmPrint registers the account of a saved template
// (AddJqKDAccount).
#pragma warning disable 1591

namespace CallAdmin.KD {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KdServiceSoap", Namespace="http://www.obdabex.net/")]
    public partial class KdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddKDAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddJqKDAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKdWebsiteOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public KdService() {
            this.Url = global::CallAdmin.Properties.Settings.Default.CallAdmin_KD_KdService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AddKDAccountCompletedEventHandler AddKDAccountCompleted;
        
        /// <remarks/>
        public event AddJqKDAccountCompletedEventHandler AddJqKDAccountCompleted;
        
        /// <remarks/>
        public event GetKdWebsiteCompletedEventHandler GetKdWebsiteCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/AddKDAccount", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddKDAccount(string serialNumber, System.DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog, out string error) {
            object[] results = this.Invoke("AddKDAccount", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        ICKDName,
                        Partnerid,
                        PassWord,
                        DSPartnerid,
                        DSPassWord,
                        customerCode,
                        customerID,
                        appKey,
                        jdtime,
                        expires_in,
                        access_refresh_token,
                        expressurl,
                        senderstel,
                        kdLog});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddKDAccountAsync(string serialNumber, System.DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog) {
            this.AddKDAccountAsync(serialNumber, thetime, yzm, ICKDName, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, senderstel, kdLog, null);
        }
        
        /// <remarks/>
        public void AddKDAccountAsync(string serialNumber, System.DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog, object userState) {
            if ((this.AddKDAccountOperationCompleted == null)) {
                this.AddKDAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddKDAccountOperationCompleted);
            }
            this.InvokeAsync("AddKDAccount", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        ICKDName,
                        Partnerid,
                        PassWord,
                        DSPartnerid,
                        DSPassWord,
                        customerCode,
                        customerID,
                        appKey,
                        jdtime,
                        expires_in,
                        access_refresh_token,
                        expressurl,
                        senderstel,
                        kdLog}, this.AddKDAccountOperationCompleted, userState);
        }
        
        private void OnAddKDAccountOperationCompleted(object arg) {
            if ((this.AddKDAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddKDAccountCompleted(this, new AddKDAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/AddJqKDAccount", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddJqKDAccount(string serialNumber, System.DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog, int jqLogisticsId, int jqPlatformType, int platformType, out string error) {
            object[] results = this.Invoke("AddJqKDAccount", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        ICKDName,
                        Partnerid,
                        PassWord,
                        DSPartnerid,
                        DSPassWord,
                        customerCode,
                        customerID,
                        appKey,
                        jdtime,
                        expires_in,
                        access_refresh_token,
                        expressurl,
                        senderstel,
                        kdLog,
                        jqLogisticsId,
                        jqPlatformType,
                        platformType});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddJqKDAccountAsync(string serialNumber, System.DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog, int jqLogisticsId, int jqPlatformType, int platformType) {
            this.AddJqKDAccountAsync(serialNumber, thetime, yzm, ICKDName, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, senderstel, kdLog, jqLogisticsId, jqPlatformType, platformType, null);
        }
        
        /// <remarks/>
        public void AddJqKDAccountAsync(string serialNumber, System.DateTime thetime, string yzm, string ICKDName, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string senderstel, string kdLog, int jqLogisticsId, int jqPlatformType, int platformType, object userState) {
            if ((this.AddJqKDAccountOperationCompleted == null)) {
                this.AddJqKDAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddJqKDAccountOperationCompleted);
            }
            this.InvokeAsync("AddJqKDAccount", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        ICKDName,
                        Partnerid,
                        PassWord,
                        DSPartnerid,
                        DSPassWord,
                        customerCode,
                        customerID,
                        appKey,
                        jdtime,
                        expires_in,
                        access_refresh_token,
                        expressurl,
                        senderstel,
                        kdLog,
                        jqLogisticsId,
                        jqPlatformType,
                        platformType}, this.AddJqKDAccountOperationCompleted, userState);
        }
        
        private void OnAddJqKDAccountOperationCompleted(object arg) {
            if ((this.AddJqKDAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddJqKDAccountCompleted(this, new AddJqKDAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetKdWebsite", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKdWebsite(string serialNumber, System.DateTime thetime, string yzm, string kdCompanys, out string error) {
            object[] results = this.Invoke("GetKdWebsite", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        kdCompanys});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKdWebsiteAsync(string serialNumber, System.DateTime thetime, string yzm, string kdCompanys) {
            this.GetKdWebsiteAsync(serialNumber, thetime, yzm, kdCompanys, null);
        }
        
        /// <remarks/>
        public void GetKdWebsiteAsync(string serialNumber, System.DateTime thetime, string yzm, string kdCompanys, object userState) {
            if ((this.GetKdWebsiteOperationCompleted == null)) {
                this.GetKdWebsiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKdWebsiteOperationCompleted);
            }
            this.InvokeAsync("GetKdWebsite", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        kdCompanys}, this.GetKdWebsiteOperationCompleted, userState);
        }
        
        private void OnGetKdWebsiteOperationCompleted(object arg) {
            if ((this.GetKdWebsiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKdWebsiteCompleted(this, new GetKdWebsiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AddKDAccountCompletedEventHandler(object sender, AddKDAccountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddKDAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddKDAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void AddJqKDAccountCompletedEventHandler(object sender, AddJqKDAccountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AddJqKDAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AddJqKDAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void GetKdWebsiteCompletedEventHandler(object sender, GetKdWebsiteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetKdWebsiteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetKdWebsiteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public string error {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
        
    }
    
}
