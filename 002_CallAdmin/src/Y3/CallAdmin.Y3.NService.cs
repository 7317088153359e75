#pragma warning disable 1591

namespace CallAdmin.Y3 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class NService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/InsertClientFromOther", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertClientFromOther(string strValue, int clientNO, System.Data.DataSet data) {
            // Invoke finds the SOAP settings, namely the action, namespaces, literal use and
            // wrapped style from the attribute above, through the class member whose name equals
            // the first argument, so the string must stay identical to this method's name. The
            // array elements become message parts by position, so strValue, clientNO and data must
            // stay in the order the service declares them. The DataSet is serialized into the
            // request body along with the other two values.
            object[] results = this.Invoke("InsertClientFromOther", new object[] {
                        strValue,
                        clientNO,
                        data});
            // Slot 0 holds the operation's return value. The unboxing cast throws if the response
            // yields null or anything that is not a bool, so a caller only ever sees a real true
            // or false. SOAP faults and transport failures surface as exceptions from Invoke
            // before this line is reached.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void InsertClientFromOtherAsync(string strValue, int clientNO, System.Data.DataSet data) {
            // Forwards with a null user state, which leaves a subscriber no token to tell
            // overlapping InsertClientFromOther calls apart when the completed event fires.
            this.InsertClientFromOtherAsync(strValue, clientNO, data, null);
        }
        
        /// <remarks/>
        public void InsertClientFromOtherAsync(string strValue, int clientNO, System.Data.DataSet data, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls reuse the same delegate instead of allocating a new one each time.
            if ((this.InsertClientFromOtherOperationCompleted == null)) {
                this.InsertClientFromOtherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertClientFromOtherOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, fails or is cancelled, the
            // stored callback is posted through the synchronization context captured at this call,
            // so a call started on a UI thread gets its handler run back on that thread. The
            // argument order here must match the synchronous call above.
            this.InvokeAsync("InsertClientFromOther", new object[] {
                        strValue,
                        clientNO,
                        data}, this.InsertClientFromOtherOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by the base class after the asynchronous
        /// InsertClientFromOther call ends. If the completed event has no subscriber, the result,
        /// any error and the cancellation flag are dropped without a trace.
        /// </summary>
        private void OnInsertClientFromOtherOperationCompleted(object arg) {
            if ((this.InsertClientFromOtherCompleted != null)) {
                // The base class always posts an InvokeCompletedEventArgs to this callback, so the
                // cast holds for every call started through InsertClientFromOtherAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed argument
                // object as they are. A subscriber therefore needs to look at Error and Cancelled
                // before it trusts anything taken from Results.
                this.InsertClientFromOtherCompleted(this, new InsertClientFromOtherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/CheckIsBlack", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CheckIsBlack(string strTel) {
            // Sends the single string strTel under the operation name CheckIsBlack. The name must
            // match this method's name for Invoke to find the attribute settings above.
            object[] results = this.Invoke("CheckIsBlack", new object[] {
                        strTel});
            // The bool is unboxed from slot 0. With no out parameters, the response array carries
            // nothing else that this method reads.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void CheckIsBlackAsync(string strTel) {
            // Shorthand overload that supplies a null user state to the full CheckIsBlackAsync.
            this.CheckIsBlackAsync(strTel, null);
        }
        
        /// <remarks/>
        public void CheckIsBlackAsync(string strTel, object userState) {
            // The delegate is created lazily, once per proxy instance, and is shared by every
            // later CheckIsBlackAsync call on it.
            if ((this.CheckIsBlackOperationCompleted == null)) {
                this.CheckIsBlackOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckIsBlackOperationCompleted);
            }
            // Starts the request without blocking. The outcome comes back only through the
            // CheckIsBlackCompleted event, never as a return value.
            this.InvokeAsync("CheckIsBlack", new object[] {
                        strTel}, this.CheckIsBlackOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CheckIsBlackAsync. It does nothing when no handler is attached
        /// to CheckIsBlackCompleted.
        /// </summary>
        private void OnCheckIsBlackOperationCompleted(object arg) {
            if ((this.CheckIsBlackCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this proxy as sender, so a handler shared across several proxy instances
                // can tell which one finished.
                this.CheckIsBlackCompleted(this, new CheckIsBlackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetBJTelByTel", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetBJTelByTel(string strTel) {
            // Same one-argument shape as CheckIsBlack, but the operation name sent is
            // GetBJTelByTel, and that name alone selects which service method runs.
            object[] results = this.Invoke("GetBJTelByTel", new object[] {
                        strTel});
            // The reference cast lets a null in slot 0 through, so callers can receive a null
            // string as well as an empty one.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetBJTelByTelAsync(string strTel) {
            // Forwards with a null user state, as the other short Async overloads do.
            this.GetBJTelByTelAsync(strTel, null);
        }
        
        /// <remarks/>
        public void GetBJTelByTelAsync(string strTel, object userState) {
            // Lazily stores the completion delegate so that repeated GetBJTelByTelAsync calls
            // reuse it.
            if ((this.GetBJTelByTelOperationCompleted == null)) {
                this.GetBJTelByTelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBJTelByTelOperationCompleted);
            }
            // The argument array matches the synchronous call. The user state travels with the
            // operation and comes back unchanged in the event arguments.
            this.InvokeAsync("GetBJTelByTel", new object[] {
                        strTel}, this.GetBJTelByTelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that converts the base-class arguments into
        /// GetBJTelByTelCompletedEventArgs when a handler is present.
        /// </summary>
        private void OnGetBJTelByTelOperationCompleted(object arg) {
            if ((this.GetBJTelByTelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is handed back exactly as it was passed to GetBJTelByTelAsync, which
                // is how a caller matches a completion to its request.
                this.GetBJTelByTelCompleted(this, new GetBJTelByTelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetKDDataSet2", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKDDataSet2(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, string brandDesc, int skip, out string error) {
            // Seven values go out in this order: serialNumber, thetime, yzm, userName, pkid,
            // brandDesc and skip. Every operation from here to the end starts with the same four
            // leading values, so a change in how those four are produced affects all of them.
            // thetime travels as an XML dateTime.
            object[] results = this.Invoke("GetKDDataSet2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid,
                        brandDesc,
                        skip});
            // The out string is read from slot 1, the first out value after the return slot. If
            // Invoke throws, for example on a SOAP fault, neither error nor a DataSet reaches the
            // caller.
            error = ((string)(results[1]));
            // A reference cast lets a null in slot 0 pass through, so callers need to handle a
            // null DataSet and can consult error alongside it.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKDDataSet2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, string brandDesc, int skip) {
            // Forwards all seven request values plus a null user state. The out error has no place
            // in the async signature and is delivered through the completed event instead.
            this.GetKDDataSet2Async(serialNumber, thetime, yzm, userName, pkid, brandDesc, skip, null);
        }
        
        /// <remarks/>
        public void GetKDDataSet2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, string brandDesc, int skip, object userState) {
            // The shared delegate is created on first use only.
            if ((this.GetKDDataSet2OperationCompleted == null)) {
                this.GetKDDataSet2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKDDataSet2OperationCompleted);
            }
            // Sends the same seven values in the same order as the blocking GetKDDataSet2.
            this.InvokeAsync("GetKDDataSet2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid,
                        brandDesc,
                        skip}, this.GetKDDataSet2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetKDDataSet2Async. Both the DataSet and the error string reach
        /// subscribers only through the Results array copied into the typed arguments.
        /// </summary>
        private void OnGetKDDataSet2OperationCompleted(object arg) {
            if ((this.GetKDDataSet2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The copied Results array holds the DataSet in slot 0 and the error string in
                // slot 1, the same layout the blocking call unpacks.
                this.GetKDDataSet2Completed(this, new GetKDDataSet2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/AddStockTelxBind", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddStockTelxBind(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, string brandDesc, int skip, out string error) {
            // Same seven-value layout as GetKDDataSet2, except that the fifth value is the string
            // pkIdStr rather than an int. The service expects a string part in that position.
            object[] results = this.Invoke("AddStockTelxBind", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        brandDesc,
                        skip});
            // error is taken from slot 1 before the bool is unboxed. Both assignments happen only
            // when Invoke returns normally.
            error = ((string)(results[1]));
            // Unboxing throws if slot 0 is null, so a caller gets either a definite bool with
            // error set or an exception.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void AddStockTelxBindAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, string brandDesc, int skip) {
            // Forwards with a null user state.
            this.AddStockTelxBindAsync(serialNumber, thetime, yzm, userName, pkIdStr, brandDesc, skip, null);
        }
        
        /// <remarks/>
        public void AddStockTelxBindAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, string brandDesc, int skip, object userState) {
            // The delegate is created once per proxy and reused for every AddStockTelxBindAsync
            // call.
            if ((this.AddStockTelxBindOperationCompleted == null)) {
                this.AddStockTelxBindOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockTelxBindOperationCompleted);
            }
            // The order must mirror the synchronous AddStockTelxBind, because the parts are
            // matched by position.
            this.InvokeAsync("AddStockTelxBind", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        brandDesc,
                        skip}, this.AddStockTelxBindOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddStockTelxBindAsync. It raises AddStockTelxBindCompleted only
        /// when a handler is attached.
        /// </summary>
        private void OnAddStockTelxBindOperationCompleted(object arg) {
            if ((this.AddStockTelxBindCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockTelxBindCompleted(this, new AddStockTelxBindCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetPrintDataSet", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPrintDataSet(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, out string error) {
            // Five values go out: the four shared leading ones and the int pkid.
            object[] results = this.Invoke("GetPrintDataSet", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid});
            // Slot 1 carries the out error string.
            error = ((string)(results[1]));
            // A null DataSet in slot 0 passes through the reference cast unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintDataSetAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid) {
            // Forwards with a null user state.
            this.GetPrintDataSetAsync(serialNumber, thetime, yzm, userName, pkid, null);
        }
        
        /// <remarks/>
        public void GetPrintDataSetAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.GetPrintDataSetOperationCompleted == null)) {
                this.GetPrintDataSetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintDataSetOperationCompleted);
            }
            // Sends the same five values in the same order as GetPrintDataSet.
            this.InvokeAsync("GetPrintDataSet", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid}, this.GetPrintDataSetOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetPrintDataSetAsync. Without a subscriber, the outcome is
        /// discarded.
        /// </summary>
        private void OnGetPrintDataSetOperationCompleted(object arg) {
            if ((this.GetPrintDataSetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintDataSetCompleted(this, new GetPrintDataSetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetBranchAddressList2", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchAddressList2(string serialNumber, System.DateTime thetime, string yzm, string userName, string strToBranchIDs, out string error) {
            // strToBranchIDs is sent as one string part. Any list format inside it is left
            // entirely to the service.
            object[] results = this.Invoke("GetBranchAddressList2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strToBranchIDs});
            // The out error string is read from slot 1.
            error = ((string)(results[1]));
            // A null DataSet in slot 0 passes the reference cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBranchAddressList2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strToBranchIDs) {
            // Forwards with a null user state.
            this.GetBranchAddressList2Async(serialNumber, thetime, yzm, userName, strToBranchIDs, null);
        }
        
        /// <remarks/>
        public void GetBranchAddressList2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strToBranchIDs, object userState) {
            // The completion delegate is built once and stored.
            if ((this.GetBranchAddressList2OperationCompleted == null)) {
                this.GetBranchAddressList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBranchAddressList2OperationCompleted);
            }
            // The parameter order matches the blocking GetBranchAddressList2.
            this.InvokeAsync("GetBranchAddressList2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strToBranchIDs}, this.GetBranchAddressList2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetBranchAddressList2Async.
        /// </summary>
        private void OnGetBranchAddressList2OperationCompleted(object arg) {
            if ((this.GetBranchAddressList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBranchAddressList2Completed(this, new GetBranchAddressList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetBranchAddressList3", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBranchAddressList3(string serialNumber, System.DateTime thetime, string yzm, string userName, string strStockIOs, out string error) {
            // Identical in shape to GetBranchAddressList2, but the fifth part is strStockIOs and
            // the operation name differs, so the two calls reach different service methods.
            object[] results = this.Invoke("GetBranchAddressList3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strStockIOs});
            // error comes from slot 1, as in the other operations that return an error.
            error = ((string)(results[1]));
            // Slot 0 is cast to DataSet, and null passes through.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBranchAddressList3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strStockIOs) {
            // Forwards with a null user state.
            this.GetBranchAddressList3Async(serialNumber, thetime, yzm, userName, strStockIOs, null);
        }
        
        /// <remarks/>
        public void GetBranchAddressList3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strStockIOs, object userState) {
            // The lazily created delegate is reused across calls.
            if ((this.GetBranchAddressList3OperationCompleted == null)) {
                this.GetBranchAddressList3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBranchAddressList3OperationCompleted);
            }
            // Sends the five values in the same order as the synchronous call.
            this.InvokeAsync("GetBranchAddressList3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strStockIOs}, this.GetBranchAddressList3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetBranchAddressList3Async. It raises the event only if someone
        /// subscribed.
        /// </summary>
        private void OnGetBranchAddressList3OperationCompleted(object arg) {
            if ((this.GetBranchAddressList3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBranchAddressList3Completed(this, new GetBranchAddressList3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/SendSMS_3", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendSMS_3(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, out string error) {
            // Five values go out, the four shared leading ones and the int pkid, under the
            // operation name SendSMS_3.
            object[] results = this.Invoke("SendSMS_3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid});
            // The out error string from slot 1 is set before the result is unboxed.
            error = ((string)(results[1]));
            // The bool result is unboxed from slot 0. A null here throws instead of returning
            // false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMS_3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid) {
            // Forwards with a null user state.
            this.SendSMS_3Async(serialNumber, thetime, yzm, userName, pkid, null);
        }
        
        /// <remarks/>
        public void SendSMS_3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, object userState) {
            // The completion delegate is created on first use.
            if ((this.SendSMS_3OperationCompleted == null)) {
                this.SendSMS_3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMS_3OperationCompleted);
            }
            // The argument order matches the blocking SendSMS_3.
            this.InvokeAsync("SendSMS_3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid}, this.SendSMS_3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SendSMS_3Async.
        /// </summary>
        private void OnSendSMS_3OperationCompleted(object arg) {
            if ((this.SendSMS_3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMS_3Completed(this, new SendSMS_3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/SendSMS_4", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SendSMS_4(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, int smsPKID, out string error) {
            // Like SendSMS_3 with one more int, smsPKID, appended as the sixth part. Dropping it
            // or swapping it with pkid would send the values to the wrong message parts.
            object[] results = this.Invoke("SendSMS_4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid,
                        smsPKID});
            // error is read from slot 1.
            error = ((string)(results[1]));
            // The bool is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SendSMS_4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, int smsPKID) {
            // Forwards both ints and a null user state.
            this.SendSMS_4Async(serialNumber, thetime, yzm, userName, pkid, smsPKID, null);
        }
        
        /// <remarks/>
        public void SendSMS_4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, int smsPKID, object userState) {
            // Builds the delegate once per proxy.
            if ((this.SendSMS_4OperationCompleted == null)) {
                this.SendSMS_4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendSMS_4OperationCompleted);
            }
            // The six values keep the same order as the synchronous call, with pkid before
            // smsPKID.
            this.InvokeAsync("SendSMS_4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid,
                        smsPKID}, this.SendSMS_4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SendSMS_4Async.
        /// </summary>
        private void OnSendSMS_4OperationCompleted(object arg) {
            if ((this.SendSMS_4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendSMS_4Completed(this, new SendSMS_4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetStockIOList3", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOList3(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, out string error) {
            // strPKIDs is passed through as a single string part. GetStockIOList3 and
            // GetStockIOList4 share this exact signature and differ only in the operation name
            // sent.
            object[] results = this.Invoke("GetStockIOList3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs});
            // The out error string is read from slot 1.
            error = ((string)(results[1]));
            // The reference cast admits a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockIOList3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs) {
            // Forwards with a null user state.
            this.GetStockIOList3Async(serialNumber, thetime, yzm, userName, strPKIDs, null);
        }
        
        /// <remarks/>
        public void GetStockIOList3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, object userState) {
            // The completion delegate is created on first use.
            if ((this.GetStockIOList3OperationCompleted == null)) {
                this.GetStockIOList3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOList3OperationCompleted);
            }
            // Sends the same five values as GetStockIOList3, in the same order.
            this.InvokeAsync("GetStockIOList3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs}, this.GetStockIOList3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetStockIOList3Async.
        /// </summary>
        private void OnGetStockIOList3OperationCompleted(object arg) {
            if ((this.GetStockIOList3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOList3Completed(this, new GetStockIOList3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetStockIOList4", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOList4(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, out string error) {
            // Same arguments as GetStockIOList3. Only the operation name GetStockIOList4 selects a
            // different service method, so mixing up the two strings would silently call the other
            // one.
            object[] results = this.Invoke("GetStockIOList4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs});
            // error is read from slot 1.
            error = ((string)(results[1]));
            // Slot 0 is cast to DataSet, and null passes through.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockIOList4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs) {
            // Forwards with a null user state.
            this.GetStockIOList4Async(serialNumber, thetime, yzm, userName, strPKIDs, null);
        }
        
        /// <remarks/>
        public void GetStockIOList4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, object userState) {
            // Creates and stores the shared delegate on first use.
            if ((this.GetStockIOList4OperationCompleted == null)) {
                this.GetStockIOList4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOList4OperationCompleted);
            }
            // Sends the five values in the same order as the blocking call.
            this.InvokeAsync("GetStockIOList4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs}, this.GetStockIOList4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetStockIOList4Async.
        /// </summary>
        private void OnGetStockIOList4OperationCompleted(object arg) {
            if ((this.GetStockIOList4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOList4Completed(this, new GetStockIOList4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetStockIOList5", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOList5(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string orderby, out string error) {
            // Adds orderby as a sixth string part after strPKIDs. The proxy does no checking on
            // it, so whatever string is given reaches the service unchanged.
            object[] results = this.Invoke("GetStockIOList5", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs,
                        orderby});
            // The out error string is read from slot 1.
            error = ((string)(results[1]));
            // A null DataSet passes the reference cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockIOList5Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string orderby) {
            // Forwards orderby and a null user state.
            this.GetStockIOList5Async(serialNumber, thetime, yzm, userName, strPKIDs, orderby, null);
        }
        
        /// <remarks/>
        public void GetStockIOList5Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string orderby, object userState) {
            // The completion delegate is created once.
            if ((this.GetStockIOList5OperationCompleted == null)) {
                this.GetStockIOList5OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOList5OperationCompleted);
            }
            // The six values keep the same order as GetStockIOList5.
            this.InvokeAsync("GetStockIOList5", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs,
                        orderby}, this.GetStockIOList5OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetStockIOList5Async.
        /// </summary>
        private void OnGetStockIOList5OperationCompleted(object arg) {
            if ((this.GetStockIOList5Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOList5Completed(this, new GetStockIOList5CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetStockIOExportList", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOExportList(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string orderby, string columns, out string error) {
            // Seven parts go out: the four shared leading values, then strPKIDs, orderby and
            // columns, each forwarded as an unchecked string.
            object[] results = this.Invoke("GetStockIOExportList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs,
                        orderby,
                        columns});
            // error is read from slot 1.
            error = ((string)(results[1]));
            // The reference cast admits a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockIOExportListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string orderby, string columns) {
            // Forwards with a null user state.
            this.GetStockIOExportListAsync(serialNumber, thetime, yzm, userName, strPKIDs, orderby, columns, null);
        }
        
        /// <remarks/>
        public void GetStockIOExportListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string orderby, string columns, object userState) {
            // The delegate is built on first use and reused after that.
            if ((this.GetStockIOExportListOperationCompleted == null)) {
                this.GetStockIOExportListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOExportListOperationCompleted);
            }
            // Keeps the same order as GetStockIOExportList, with orderby before columns.
            this.InvokeAsync("GetStockIOExportList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs,
                        orderby,
                        columns}, this.GetStockIOExportListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetStockIOExportListAsync.
        /// </summary>
        private void OnGetStockIOExportListOperationCompleted(object arg) {
            if ((this.GetStockIOExportListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOExportListCompleted(this, new GetStockIOExportListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetStockIOExportGoodsList", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOExportGoodsList(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string columns, out string error) {
            // Unlike GetStockIOExportList, there is no orderby part here: columns directly follows
            // strPKIDs as the sixth value.
            object[] results = this.Invoke("GetStockIOExportGoodsList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs,
                        columns});
            // The out error string is read from slot 1.
            error = ((string)(results[1]));
            // A null in slot 0 comes back as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockIOExportGoodsListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string columns) {
            // Forwards with a null user state.
            this.GetStockIOExportGoodsListAsync(serialNumber, thetime, yzm, userName, strPKIDs, columns, null);
        }
        
        /// <remarks/>
        public void GetStockIOExportGoodsListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string strPKIDs, string columns, object userState) {
            // The completion delegate is created on first use.
            if ((this.GetStockIOExportGoodsListOperationCompleted == null)) {
                this.GetStockIOExportGoodsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOExportGoodsListOperationCompleted);
            }
            // The six values keep the same order as the blocking call.
            this.InvokeAsync("GetStockIOExportGoodsList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        strPKIDs,
                        columns}, this.GetStockIOExportGoodsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetStockIOExportGoodsListAsync.
        /// </summary>
        private void OnGetStockIOExportGoodsListOperationCompleted(object arg) {
            if ((this.GetStockIOExportGoodsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOExportGoodsListCompleted(this, new GetStockIOExportGoodsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetExportColumn", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetExportColumn(string serialNumber, System.DateTime thetime, string yzm, string userName, string lei, out string error) {
            // Sends the four shared leading values plus lei as a string.
            object[] results = this.Invoke("GetExportColumn", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        lei});
            // error is read from slot 1.
            error = ((string)(results[1]));
            // The serializer builds slot 0 as the string[] declared as this method's return type,
            // so the cast holds. A null array passes through as null.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExportColumnAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string lei) {
            // Forwards with a null user state.
            this.GetExportColumnAsync(serialNumber, thetime, yzm, userName, lei, null);
        }
        
        /// <remarks/>
        public void GetExportColumnAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string lei, object userState) {
            // The completion delegate is built once per proxy.
            if ((this.GetExportColumnOperationCompleted == null)) {
                this.GetExportColumnOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExportColumnOperationCompleted);
            }
            // The argument order matches the blocking GetExportColumn.
            this.InvokeAsync("GetExportColumn", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        lei}, this.GetExportColumnOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetExportColumnAsync.
        /// </summary>
        private void OnGetExportColumnOperationCompleted(object arg) {
            if ((this.GetExportColumnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExportColumnCompleted(this, new GetExportColumnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obdabex.net/GetBM_YJ", RequestNamespace="http://obdabex.net/", ResponseNamespace="http://obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBM_YJ(string serialNumber, System.DateTime thetime, string yzm, string userName, System.DateTime startDate, System.DateTime endDate, int stateID, object[] strClassS, int[] stateIDs, out string error) {
            // Nine parts go out in this order: the four shared leading values, startDate, endDate,
            // stateID, then the arrays strClassS and stateIDs. The arrays are serialized element
            // by element, and the two dates travel as XML dateTime values.
            object[] results = this.Invoke("GetBM_YJ", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        startDate,
                        endDate,
                        stateID,
                        strClassS,
                        stateIDs});
            // The out error string is read from slot 1.
            error = ((string)(results[1]));
            // The reference cast admits a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetBM_YJAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.DateTime startDate, System.DateTime endDate, int stateID, object[] strClassS, int[] stateIDs) {
            // Forwards all nine request values with a null user state.
            this.GetBM_YJAsync(serialNumber, thetime, yzm, userName, startDate, endDate, stateID, strClassS, stateIDs, null);
        }
        
        /// <remarks/>
        public void GetBM_YJAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.DateTime startDate, System.DateTime endDate, int stateID, object[] strClassS, int[] stateIDs, object userState) {
            // The completion delegate is created on first use and reused for later GetBM_YJAsync
            // calls.
            if ((this.GetBM_YJOperationCompleted == null)) {
                this.GetBM_YJOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBM_YJOperationCompleted);
            }
            // The nine values keep the same order as the blocking GetBM_YJ. The outcome is
            // delivered through the stored callback instead of a return value.
            this.InvokeAsync("GetBM_YJ", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        startDate,
                        endDate,
                        stateID,
                        strClassS,
                        stateIDs}, this.GetBM_YJOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
