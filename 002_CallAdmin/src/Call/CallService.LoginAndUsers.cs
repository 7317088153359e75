#pragma warning disable 1591

namespace CallAdmin.Call {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous savePubStaticData call finishes. InvokeAsync posts it through
        /// the synchronization context that was current when the call started, so a UI-thread
        /// caller gets the event back on the UI thread.
        /// </summary>
        private void OnsavePubStaticDataOperationCompleted(object arg) {
            // With no subscriber, the finished call's results, error and cancellation flag are
            // dropped silently. The null test also keeps a null event from being invoked.
            if ((this.savePubStaticDataCompleted != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started through the matching Async method.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the typed
                // args, and the proxy itself is the sender.
                this.savePubStaticDataCompleted(this, new savePubStaticDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/saveStockKc", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool saveStockKc(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string stockinfo, out string error) {
            // Invoke finds this operation's SOAP metadata by the method name string, so the string
            // must match the method's own name. The six inputs are bound to the request elements
            // by position, and the out parameter is not sent. The DataSet ds is serialized to XML
            // inside the request body. Invoke blocks until the reply arrives and throws on a SOAP
            // fault or transport failure, in which case neither assignment below runs.
            object[] results = this.Invoke("saveStockKc", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds,
                        stockinfo});
            // The reply array holds the return value first and each out parameter after it in
            // signature order, so with one out parameter error is at index 1.
            error = ((string)(results[1]));
            // results[0] carries the operation's bool outcome. Both assignments read the same
            // finished array, so their order does not matter.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void saveStockKcAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string stockinfo) {
            // Passing null as userState means completions of several overlapping calls made this
            // way carry no state to tell them apart in the Completed event.
            this.saveStockKcAsync(serialNumber, thetime, yzm, userName, ds, stockinfo, null);
        }
        
        /// <remarks/>
        public void saveStockKcAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string stockinfo, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in the
            // field, so later calls on this proxy reuse the same delegate instance.
            if ((this.saveStockKcOperationCompleted == null)) {
                this.saveStockKcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveStockKcOperationCompleted);
            }
            // Returns without waiting. The six values must keep the same order as on the
            // synchronous path, and the outcome, including an error or cancellation, reaches the
            // caller only through OnsaveStockKcOperationCompleted and the saveStockKcCompleted
            // event, together with the userState given here.
            this.InvokeAsync("saveStockKc", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds,
                        stockinfo}, this.saveStockKcOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for saveStockKc. It does nothing when nobody has subscribed to
        /// saveStockKcCompleted.
        /// </summary>
        private void OnsaveStockKcOperationCompleted(object arg) {
            if ((this.saveStockKcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveStockKcCompleted(this, new saveStockKcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/saveStockReal", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool saveStockReal(string serialNumber, System.DateTime thetime, string yzm, string userName, string StockPKID, int updateKc, int kcReal, int updateOrder, string stockinfo, int type, out string error) {
            // Ten inputs go out, four of them ints: updateKc, kcReal, updateOrder and type at
            // indexes 5, 6, 7 and 9. Because they share a type, swapping two in this array still
            // compiles and serializes, but each value lands in the other's request element. For
            // example, moving type to index 7 would send it as updateOrder.
            object[] results = this.Invoke("saveStockReal", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        StockPKID,
                        updateKc,
                        kcReal,
                        updateOrder,
                        stockinfo,
                        type});
            // error is the only out parameter, so it is the second and last entry of the reply
            // array.
            error = ((string)(results[1]));
            // A false result and the error text arrive together in one reply, so the caller reads
            // error after the call returns.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void saveStockRealAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string StockPKID, int updateKc, int kcReal, int updateOrder, string stockinfo, int type) {
            // The null userState is forwarded to the full overload, which does the real work.
            this.saveStockRealAsync(serialNumber, thetime, yzm, userName, StockPKID, updateKc, kcReal, updateOrder, stockinfo, type, null);
        }
        
        /// <remarks/>
        public void saveStockRealAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string StockPKID, int updateKc, int kcReal, int updateOrder, string stockinfo, int type, object userState) {
            // Lazily creates and caches the completion delegate for saveStockReal so that repeated
            // asynchronous calls share it.
            if ((this.saveStockRealOperationCompleted == null)) {
                this.saveStockRealOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveStockRealOperationCompleted);
            }
            // The input order must match the synchronous saveStockReal array exactly, because the
            // same SOAP metadata binds both by position.
            this.InvokeAsync("saveStockReal", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        StockPKID,
                        updateKc,
                        kcReal,
                        updateOrder,
                        stockinfo,
                        type}, this.saveStockRealOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveStockRealCompleted with the typed args when the asynchronous call ends,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnsaveStockRealOperationCompleted(object arg) {
            if ((this.saveStockRealCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveStockRealCompleted(this, new saveStockRealCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/SaveWarehouseOrderState", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWarehouseOrderState(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, out string error) {
            // Five inputs, with the DataSet ds written into the request as XML. A large DataSet
            // makes a correspondingly large message, and the call blocks until the whole reply is
            // read.
            object[] results = this.Invoke("SaveWarehouseOrderState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds});
            // Index 1 holds error and index 0 the bool result, following the return-then-out order
            // used by every synchronous method in this class.
            error = ((string)(results[1]));
            // The bool comes straight from the reply, and this method adds no checks of its own.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveWarehouseOrderStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds) {
            // Convenience overload that starts the call with no userState.
            this.SaveWarehouseOrderStateAsync(serialNumber, thetime, yzm, userName, ds, null);
        }
        
        /// <remarks/>
        public void SaveWarehouseOrderStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, object userState) {
            // Created once per proxy instance on first use; after that the cached delegate is
            // passed to every SaveWarehouseOrderState call.
            if ((this.SaveWarehouseOrderStateOperationCompleted == null)) {
                this.SaveWarehouseOrderStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWarehouseOrderStateOperationCompleted);
            }
            // Same five values in the same order as the blocking version; only the way the reply
            // is delivered differs.
            this.InvokeAsync("SaveWarehouseOrderState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds}, this.SaveWarehouseOrderStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base-class completion data into SaveWarehouseOrderStateCompletedEventArgs and
        /// raises the event, if anyone listens.
        /// </summary>
        private void OnSaveWarehouseOrderStateOperationCompleted(object arg) {
            if ((this.SaveWarehouseOrderStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWarehouseOrderStateCompleted(this, new SaveWarehouseOrderStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/SaveWarehouseGoods", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveWarehouseGoods(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, out string error) {
            // Same parameter shape as SaveWarehouseOrderState. Only the operation name string and
            // the SOAP action differ, so confusing the two methods sends the DataSet to the other
            // remote operation without any compile error.
            object[] results = this.Invoke("SaveWarehouseGoods", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds});
            // error comes back as the single out value at index 1.
            error = ((string)(results[1]));
            // Returns the bool at index 0 of the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveWarehouseGoodsAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds) {
            // Forwards with a null userState.
            this.SaveWarehouseGoodsAsync(serialNumber, thetime, yzm, userName, ds, null);
        }
        
        /// <remarks/>
        public void SaveWarehouseGoodsAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, object userState) {
            // The completion delegate is built on the first asynchronous SaveWarehouseGoods call
            // and reused afterward.
            if ((this.SaveWarehouseGoodsOperationCompleted == null)) {
                this.SaveWarehouseGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveWarehouseGoodsOperationCompleted);
            }
            // Non-blocking start. The result arrives later through
            // OnSaveWarehouseGoodsOperationCompleted.
            this.InvokeAsync("SaveWarehouseGoods", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds}, this.SaveWarehouseGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveWarehouseGoodsCompleted with the finished call's results, error, cancel flag
        /// and userState.
        /// </summary>
        private void OnSaveWarehouseGoodsOperationCompleted(object arg) {
            if ((this.SaveWarehouseGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWarehouseGoodsCompleted(this, new SaveWarehouseGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/GetTime", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTime(out string error) {
            // Sends an empty parameter array because this operation takes no inputs, unlike every
            // other request built here. The reply still has two entries: the string result and
            // error.
            object[] results = this.Invoke("GetTime", new object[0]);
            // error sits at index 1 after the string result.
            error = ((string)(results[1]));
            // The result at index 0 is a string, not a DateTime, so any parsing is left to the
            // caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetTimeAsync() {
            // Starts GetTime asynchronously with no userState.
            this.GetTimeAsync(null);
        }
        
        /// <remarks/>
        public void GetTimeAsync(object userState) {
            // Caches the GetTime completion delegate on first use.
            if ((this.GetTimeOperationCompleted == null)) {
                this.GetTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTimeOperationCompleted);
            }
            // Passes an empty array, matching the synchronous call.
            this.InvokeAsync("GetTime", new object[0], this.GetTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the GetTime result through GetTimeCompleted on the context captured when the
        /// call started.
        /// </summary>
        private void OnGetTimeOperationCompleted(object arg) {
            if ((this.GetTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTimeCompleted(this, new GetTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/Login", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet Login(string serialNumber, System.DateTime thetime, string yzm, string userName, string password, out string stockPkID, out string stockName, out string error) {
            // Five inputs are sent, with the password as a plain string parameter. The three out
            // parameters are not part of the request; they come back in the reply.
            object[] results = this.Invoke("Login", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        password});
            // Out values follow the return value in signature order: results[1] is stockPkID,
            // results[2] is stockName and results[3] is error, so this reply has four entries.
            stockPkID = ((string)(results[1]));
            stockName = ((string)(results[2]));
            error = ((string)(results[3]));
            // The DataSet return value is the first entry.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void LoginAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string password) {
            // Overload without userState; forwards null.
            this.LoginAsync(serialNumber, thetime, yzm, userName, password, null);
        }
        
        /// <remarks/>
        public void LoginAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string password, object userState) {
            // Builds the Login completion delegate once and keeps it for later calls on this
            // instance.
            if ((this.LoginOperationCompleted == null)) {
                this.LoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginOperationCompleted);
            }
            // Same five inputs as the synchronous Login. The three out values reach the subscriber
            // through LoginCompletedEventArgs, not through parameters.
            this.InvokeAsync("Login", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        password}, this.LoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises LoginCompleted when an asynchronous login ends. With no subscriber, the outcome
        /// is lost.
        /// </summary>
        private void OnLoginOperationCompleted(object arg) {
            if ((this.LoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/GetUserList", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Sends only the four common leading values and expects a DataSet plus error in reply.
            object[] results = this.Invoke("GetUserList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error is the single out value, at index 1.
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Forwards with a null userState.
            this.GetUserListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetUserListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Creates the GetUserList completion delegate on the first asynchronous call.
            if ((this.GetUserListOperationCompleted == null)) {
                this.GetUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserListOperationCompleted);
            }
            // The four-value array must match the synchronous request in order.
            this.InvokeAsync("GetUserList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetUserListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler that raises GetUserListCompleted with the typed args.
        /// </summary>
        private void OnGetUserListOperationCompleted(object arg) {
            if ((this.GetUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserListCompleted(this, new GetUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/SaveUser", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveUser(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, string userId, string baseUserName, string groupId, string passWord, int viewDays, string orderType, out string error) {
            // Eleven inputs. beforeId and userId are adjacent strings at indexes 4 and 5, and
            // groupId and passWord are at 7 and 8, so swapping either pair compiles but sends the
            // values to the wrong request elements. viewDays is the only int, at index 9.
            object[] results = this.Invoke("SaveUser", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        userId,
                        baseUserName,
                        groupId,
                        passWord,
                        viewDays,
                        orderType});
            // Index 1 is error, the sole out value.
            error = ((string)(results[1]));
            // The bool at index 0 is the result of the save.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveUserAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, string userId, string baseUserName, string groupId, string passWord, int viewDays, string orderType) {
            // Forwards all eleven inputs with a null userState.
            this.SaveUserAsync(serialNumber, thetime, yzm, userName, beforeId, userId, baseUserName, groupId, passWord, viewDays, orderType, null);
        }
        
        /// <remarks/>
        public void SaveUserAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, string userId, string baseUserName, string groupId, string passWord, int viewDays, string orderType, object userState) {
            // Caches the SaveUser completion delegate so that it is built once per proxy.
            if ((this.SaveUserOperationCompleted == null)) {
                this.SaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveUserOperationCompleted);
            }
            // Values must follow exactly the eleven-entry order of the synchronous SaveUser array.
            this.InvokeAsync("SaveUser", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        userId,
                        baseUserName,
                        groupId,
                        passWord,
                        viewDays,
                        orderType}, this.SaveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveUserCompleted with the finished call's data when a subscriber exists.
        /// </summary>
        private void OnSaveUserOperationCompleted(object arg) {
            if ((this.SaveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveUserCompleted(this, new SaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/UpdateUser", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateUser(string serialNumber, System.DateTime thetime, string yzm, string userName, string userId, int isok, out string error) {
            // Six inputs, with the int isok last, after userId. The remote operation receives isok
            // as an integer element.
            object[] results = this.Invoke("UpdateUser", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userId,
                        isok});
            // error is read from index 1.
            error = ((string)(results[1]));
            // Returns the bool result at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateUserAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userId, int isok) {
            // Starts UpdateUser with no userState.
            this.UpdateUserAsync(serialNumber, thetime, yzm, userName, userId, isok, null);
        }
        
        /// <remarks/>
        public void UpdateUserAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userId, int isok, object userState) {
            // The completion delegate is created lazily and reused for later calls.
            if ((this.UpdateUserOperationCompleted == null)) {
                this.UpdateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUserOperationCompleted);
            }
            // Mirrors the synchronous request order, including isok in the last position.
            this.InvokeAsync("UpdateUser", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userId,
                        isok}, this.UpdateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateUserCompleted with the typed args.
        /// </summary>
        private void OnUpdateUserOperationCompleted(object arg) {
            if ((this.UpdateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateUserCompleted(this, new UpdateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/GetUserListBySearch", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUserListBySearch(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text, out string error) {
            // The bool ty goes at index 4, ahead of the search text at index 5. Both follow the
            // four common leading values.
            object[] results = this.Invoke("GetUserListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text});
            // error arrives as the single out value.
            error = ((string)(results[1]));
            // The matching users come back as the DataSet at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetUserListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text) {
            // Overload without userState; forwards null.
            this.GetUserListBySearchAsync(serialNumber, thetime, yzm, userName, ty, text, null);
        }
        
        /// <remarks/>
        public void GetUserListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text, object userState) {
            // Builds the GetUserListBySearch completion delegate once.
            if ((this.GetUserListBySearchOperationCompleted == null)) {
                this.GetUserListBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserListBySearchOperationCompleted);
            }
            // Same six values in the same order as the blocking search.
            this.InvokeAsync("GetUserListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text}, this.GetUserListBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUserListBySearchCompleted with the typed args.
        /// </summary>
        private void OnGetUserListBySearchOperationCompleted(object arg) {
            if ((this.GetUserListBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserListBySearchCompleted(this, new GetUserListBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/UpdatePwd", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePwd(string serialNumber, System.DateTime thetime, string yzm, string userName, string oldPwd, string newPwd, out string error) {
            // oldPwd and newPwd are adjacent strings, so their positions must stay as declared or
            // the two values trade places in the request.
            object[] results = this.Invoke("UpdatePwd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        oldPwd,
                        newPwd});
            // error is the one out value, at index 1.
            error = ((string)(results[1]));
            // The bool at index 0 reports the outcome of the password change.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePwdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string oldPwd, string newPwd) {
            // Forwards with a null userState.
            this.UpdatePwdAsync(serialNumber, thetime, yzm, userName, oldPwd, newPwd, null);
        }
        
        /// <remarks/>
        public void UpdatePwdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string oldPwd, string newPwd, object userState) {
            // Caches the UpdatePwd completion delegate on first use.
            if ((this.UpdatePwdOperationCompleted == null)) {
                this.UpdatePwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePwdOperationCompleted);
            }
            // Keeps oldPwd before newPwd, as in the synchronous path.
            this.InvokeAsync("UpdatePwd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        oldPwd,
                        newPwd}, this.UpdatePwdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePwdCompleted when a subscriber exists.
        /// </summary>
        private void OnUpdatePwdOperationCompleted(object arg) {
            if ((this.UpdatePwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePwdCompleted(this, new UpdatePwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/InitializePwd", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InitializePwd(string serialNumber, System.DateTime thetime, string yzm, string userName, string userId, string passWord, out string error) {
            // userId at index 4 and passWord at index 5 are both strings, so their order decides
            // which value is sent as which.
            object[] results = this.Invoke("InitializePwd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userId,
                        passWord});
            // Reads error from index 1 of the reply.
            error = ((string)(results[1]));
            // Returns the bool result from index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InitializePwdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userId, string passWord) {
            // Starts InitializePwd with no userState.
            this.InitializePwdAsync(serialNumber, thetime, yzm, userName, userId, passWord, null);
        }
        
        /// <remarks/>
        public void InitializePwdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userId, string passWord, object userState) {
            // The completion delegate is created once and reused.
            if ((this.InitializePwdOperationCompleted == null)) {
                this.InitializePwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializePwdOperationCompleted);
            }
            // Same order as the synchronous InitializePwd request.
            this.InvokeAsync("InitializePwd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userId,
                        passWord}, this.InitializePwdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises InitializePwdCompleted with the typed args.
        /// </summary>
        private void OnInitializePwdOperationCompleted(object arg) {
            if ((this.InitializePwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializePwdCompleted(this, new InitializePwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/GetRoleGroupList", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleGroupList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Sends only the four common leading values and gets back a DataSet plus error.
            object[] results = this.Invoke("GetRoleGroupList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error is at index 1.
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoleGroupListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Forwards with a null userState.
            this.GetRoleGroupListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetRoleGroupListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Caches the GetRoleGroupList completion delegate on the first asynchronous call.
            if ((this.GetRoleGroupListOperationCompleted == null)) {
                this.GetRoleGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleGroupListOperationCompleted);
            }
            // The four-value request matches the synchronous version.
            this.InvokeAsync("GetRoleGroupList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetRoleGroupListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRoleGroupListCompleted with the typed args.
        /// </summary>
        private void OnGetRoleGroupListOperationCompleted(object arg) {
            if ((this.GetRoleGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleGroupListCompleted(this, new GetRoleGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/GetRoleGroupDetail", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRoleGroupDetail(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroup, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // Five inputs go out, and three out values come back. The base64Binary data type on jg
            // makes that element travel as base64 text in the reply, which is decoded back into
            // the byte array.
            object[] results = this.Invoke("GetRoleGroupDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        roleGroup});
            // error is declared before jg and strFileName, so it takes index 1 even though it is
            // not the last out parameter. jg follows at index 2 and strFileName at index 3, giving
            // a four-entry reply.
            error = ((string)(results[1]));
            jg = ((byte[])(results[2]));
            // strFileName comes from index 3, the last entry of the reply.
            strFileName = ((string)(results[3]));
            // The DataSet return value is the first entry.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetRoleGroupDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroup) {
            // Overload without userState; forwards null.
            this.GetRoleGroupDetailAsync(serialNumber, thetime, yzm, userName, roleGroup, null);
        }
        
        /// <remarks/>
        public void GetRoleGroupDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroup, object userState) {
            // Builds the GetRoleGroupDetail completion delegate once per proxy.
            if ((this.GetRoleGroupDetailOperationCompleted == null)) {
                this.GetRoleGroupDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRoleGroupDetailOperationCompleted);
            }
            // Same five inputs in the same order as the synchronous call.
            this.InvokeAsync("GetRoleGroupDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        roleGroup}, this.GetRoleGroupDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetRoleGroupDetailCompleted, whose args carry all four reply entries.
        /// </summary>
        private void OnGetRoleGroupDetailOperationCompleted(object arg) {
            if ((this.GetRoleGroupDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetRoleGroupDetailCompleted(this, new GetRoleGroupDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/SaveRoleGroupDetail", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveRoleGroupDetail(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroupId, string roleGroupName, System.Data.DataSet ds, out string error) {
            // Seven inputs, with roleGroupId and roleGroupName as adjacent strings and the DataSet
            // ds last. Unlike the other save operations, this one returns a string rather than a
            // bool.
            object[] results = this.Invoke("SaveRoleGroupDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        roleGroupId,
                        roleGroupName,
                        ds});
            // error is the single out value at index 1.
            error = ((string)(results[1]));
            // The string result at index 0 is returned as is.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveRoleGroupDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroupId, string roleGroupName, System.Data.DataSet ds) {
            // Forwards with a null userState.
            this.SaveRoleGroupDetailAsync(serialNumber, thetime, yzm, userName, roleGroupId, roleGroupName, ds, null);
        }
        
        /// <remarks/>
        public void SaveRoleGroupDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroupId, string roleGroupName, System.Data.DataSet ds, object userState) {
            // Caches the SaveRoleGroupDetail completion delegate on first use.
            if ((this.SaveRoleGroupDetailOperationCompleted == null)) {
                this.SaveRoleGroupDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveRoleGroupDetailOperationCompleted);
            }
            // Keeps the seven-value order of the synchronous request, with ds last.
            this.InvokeAsync("SaveRoleGroupDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        roleGroupId,
                        roleGroupName,
                        ds}, this.SaveRoleGroupDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveRoleGroupDetailCompleted with the typed args.
        /// </summary>
        private void OnSaveRoleGroupDetailOperationCompleted(object arg) {
            if ((this.SaveRoleGroupDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveRoleGroupDetailCompleted(this, new SaveRoleGroupDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/DeleteRoleGroup", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRoleGroup(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroupId, out string error) {
            // Five inputs, with roleGroupId last.
            object[] results = this.Invoke("DeleteRoleGroup", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        roleGroupId});
            // error is read from index 1.
            error = ((string)(results[1]));
            // Returns the bool at index 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteRoleGroupAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroupId) {
            // Starts DeleteRoleGroup with no userState.
            this.DeleteRoleGroupAsync(serialNumber, thetime, yzm, userName, roleGroupId, null);
        }
        
        /// <remarks/>
        public void DeleteRoleGroupAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string roleGroupId, object userState) {
            // The completion delegate is built once and reused.
            if ((this.DeleteRoleGroupOperationCompleted == null)) {
                this.DeleteRoleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRoleGroupOperationCompleted);
            }
            // Same order as the synchronous DeleteRoleGroup request.
            this.InvokeAsync("DeleteRoleGroup", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        roleGroupId}, this.DeleteRoleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteRoleGroupCompleted when a subscriber exists.
        /// </summary>
        private void OnDeleteRoleGroupOperationCompleted(object arg) {
            if ((this.DeleteRoleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteRoleGroupCompleted(this, new DeleteRoleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.example/GetPropList", RequestNamespace="http://www.obdabex.example/", ResponseNamespace="http://www.obdabex.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPropList(string serialNumber, System.DateTime thetime, string yzm, string userName, string tabName, out string error) {
            // Five inputs, with tabName after the four common leading values. The call blocks
            // until the DataSet reply arrives.
            object[] results = this.Invoke("GetPropList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        tabName});
            // error is the only out value, at index 1.
            error = ((string)(results[1]));
            // The DataSet at index 0 is returned to the caller.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}

#pragma warning restore 1591
