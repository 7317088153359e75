/*
 * Calls a remote SOAP web service from the client side, one operation per group of members, with
 * each remote operation reached in two ways. The blocking method packs its arguments into an
 * object array in signature order, sends them through the base class's Invoke, and unpacks the
 * returned array: the return value is at index 0 and the out parameters follow in declaration
 * order. The Async pair starts the same operation through InvokeAsync, which returns at once, and
 * later raises a matching Completed event through a private callback. The callback delegate sits
 * in a per-operation field that is created on first use. Nearly every operation takes
 * serialNumber, thetime, yzm and userName as its first four arguments, in that order, and reports
 * a server-side message through an out string named error.
 */
namespace CallAdmin.Call {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The attribute supplies the SOAP action, the request and response element namespaces,
        /// literal encoding and wrapped style. With wrapped style, the arguments travel as children
        /// of one element named after the operation. Invoke finds this attribute by looking up the
        /// method name string it is given, so renaming the method without changing every
        /// "GetRecoverOrder" string breaks both the blocking and the async calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetRecoverOrder", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRecoverOrder(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // Invoke blocks until the response arrives. It throws a SoapException when the server
            // answers with a fault, and a WebException on transport failure, so in those cases
            // none of the out parameters is assigned. Elements are matched to parameters by
            // position, so this array must list the in parameters in exactly the signature order,
            // here nine values from serialNumber to endDate.
            object[] results = this.Invoke("GetRecoverOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        stockPkId,
                        descId,
                        startDate,
                        endDate});
            // The response array holds the return value first and then each out parameter in
            // declaration order. For this operation that gives four slots: 0 the DataSet, 1 error,
            // 2 jg, 3 strFileName. Reordering the out parameters in the signature without
            // renumbering these casts would mismatch the types.
            error = ((string)(results[1]));
            // The base64Binary attribute on this parameter makes the serializer carry the bytes as
            // base64 text in the XML and decode them back into a byte array here.
            jg = ((byte[])(results[2]));
            strFileName = ((string)(results[3]));
            // The DataSet is read last, after the out values are assigned, so callers always
            // receive error, jg and strFileName alongside it when the call returns normally.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload. It forwards with a null userState, so handlers of
        /// GetRecoverOrderCompleted see null as their state for calls started this way.
        /// </summary>
        public void GetRecoverOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate) {
            this.GetRecoverOrderAsync(serialNumber, thetime, yzm, userName, remark, stockPkId, descId, startDate, endDate, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completion event arguments, which lets a
        /// handler tell apart several GetRecoverOrder calls started on the same instance.
        /// </summary>
        public void GetRecoverOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, object userState) {
            // The callback delegate is built once and cached in this field. Later async calls
            // reuse the same SendOrPostCallback instead of allocating a new one each time.
            if ((this.GetRecoverOrderOperationCompleted == null)) {
                this.GetRecoverOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecoverOrderOperationCompleted);
            }
            // InvokeAsync returns without waiting and later posts the outcome to
            // GetRecoverOrderOperationCompleted. Results, errors and cancellation are reported
            // only through that callback, never thrown here. The operation name and argument order
            // must match the blocking GetRecoverOrder, because the same metadata is used.
            this.InvokeAsync("GetRecoverOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        stockPkId,
                        descId,
                        startDate,
                        endDate}, this.GetRecoverOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous GetRecoverOrder finishes. It converts the base class's generic
        /// completion data into the operation-specific event arguments.
        /// </summary>
        private void OnGetRecoverOrderOperationCompleted(object arg) {
            // If nothing has subscribed to GetRecoverOrderCompleted, the outcome is dropped
            // silently, including any error, so callers must attach a handler before starting the
            // call.
            if ((this.GetRecoverOrderCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs to this callback. The
                // cast recovers the raw results array, the exception if any, the cancelled flag
                // and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is passed on with the same layout as the blocking call:
                // index 0 is the DataSet, then error, jg and strFileName.
                this.GetRecoverOrderCompleted(this, new GetRecoverOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Operation that takes an int pkId and answers with a bool plus an error message. Its
        /// arguments match RecoverOrder exactly. Only the operation name string tells the two
        /// apart, so copying code between them must keep the names right.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/DeleteRecoverOrder", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteRecoverOrder(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // Five values in signature order. pkId travels as an int, unlike the string key
            // parameters of GetRecoverOrder.
            object[] results = this.Invoke("DeleteRecoverOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // Slot 1 carries the error text, assigned before the bool is unboxed in the next step.
            error = ((string)(results[1]));
            // The server's verdict is unboxed from slot 0. A true or false here is the service's
            // answer, distinct from a transport failure, which throws inside Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void DeleteRecoverOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            this.DeleteRecoverOrderAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        /// <summary>
        /// Same pattern as GetRecoverOrderAsync, with its own cached callback field, so completions
        /// of the two operations are never routed to each other's events.
        /// </summary>
        public void DeleteRecoverOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // Lazily creates the callback on the first async DeleteRecoverOrder and keeps it for
            // later calls.
            if ((this.DeleteRecoverOrderOperationCompleted == null)) {
                this.DeleteRecoverOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteRecoverOrderOperationCompleted);
            }
            // Starts the call and returns immediately. The bool and error arrive later in the
            // event arguments, in slots 0 and 1 of the results array.
            this.InvokeAsync("DeleteRecoverOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.DeleteRecoverOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for DeleteRecoverOrder. It raises DeleteRecoverOrderCompleted only
        /// when that event has subscribers.
        /// </summary>
        private void OnDeleteRecoverOrderOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.DeleteRecoverOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancellation flag and userState into
                // DeleteRecoverOrderCompletedEventArgs for the handler.
                this.DeleteRecoverOrderCompleted(this, new DeleteRecoverOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Remote RecoverOrder operation with the same parameter list and result shape as
        /// DeleteRecoverOrder. It sends pkId and receives a bool with an error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/RecoverOrder", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RecoverOrder(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // The argument array order must mirror the signature: serialNumber, thetime, yzm,
            // userName, pkId.
            object[] results = this.Invoke("RecoverOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // Out parameter error comes from slot 1 of the response.
            error = ((string)(results[1]));
            // Return value from slot 0, unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RecoverOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            this.RecoverOrderAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        public void RecoverOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // The callback is created once per instance and stored for reuse by later RecoverOrder
            // calls.
            if ((this.RecoverOrderOperationCompleted == null)) {
                this.RecoverOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRecoverOrderOperationCompleted);
            }
            // Non-blocking start. The outcome is delivered to OnRecoverOrderOperationCompleted.
            this.InvokeAsync("RecoverOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.RecoverOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into RecoverOrderCompletedEventArgs and raises the
        /// event.
        /// </summary>
        private void OnRecoverOrderOperationCompleted(object arg) {
            // Handlers must be attached before the call starts, or this guard skips the event and
            // the result is lost.
            if ((this.RecoverOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RecoverOrderCompleted(this, new RecoverOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Read-only style query that takes only the four common arguments and returns a DataSet
        /// plus an error message. GetMeiTi, GetIcKdName, GetKdStock, GetGateWay and getkdprintinto
        /// share this exact signature shape and differ only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetZdType", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetZdType(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Only the four common arguments are sent, in signature order.
            object[] results = this.Invoke("GetZdType", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // Error text from slot 1. It is read alongside the DataSet rather than replacing it,
            // so callers should check both.
            error = ((string)(results[1]));
            // The DataSet sits in slot 0. A cast failure would surface as InvalidCastException
            // here, after error has already been assigned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetZdTypeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetZdTypeAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        public void GetZdTypeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // The first async GetZdType call creates and caches the callback.
            if ((this.GetZdTypeOperationCompleted == null)) {
                this.GetZdTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZdTypeOperationCompleted);
            }
            // Starts the request without blocking. The DataSet later reaches subscribers of
            // GetZdTypeCompleted.
            this.InvokeAsync("GetZdType", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetZdTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises GetZdTypeCompleted if anyone is listening.
        /// </summary>
        private void OnGetZdTypeOperationCompleted(object arg) {
            if ((this.GetZdTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results through unchanged, so the DataSet is at index 0 and error
                // at index 1.
                this.GetZdTypeCompleted(this, new GetZdTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same four-argument, DataSet-returning shape as GetZdType. Only the operation name string
        /// routes the request differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetMeiTi", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetMeiTi(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // The operation name must match the method name, because Invoke uses it to find this
            // method's SOAP attribute.
            object[] results = this.Invoke("GetMeiTi", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // Error message from slot 1.
            error = ((string)(results[1]));
            // DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMeiTiAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetMeiTiAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        public void GetMeiTiAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Caches the callback on first use.
            if ((this.GetMeiTiOperationCompleted == null)) {
                this.GetMeiTiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMeiTiOperationCompleted);
            }
            // Asynchronous start. The outcome is delivered to OnGetMeiTiOperationCompleted.
            this.InvokeAsync("GetMeiTi", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetMeiTiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetMeiTiCompleted with the wrapped results when there are subscribers.
        /// </summary>
        private void OnGetMeiTiOperationCompleted(object arg) {
            // Without a subscriber, the completed call's data and any exception are dropped.
            if ((this.GetMeiTiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMeiTiCompleted(this, new GetMeiTiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an int type and a remark string after the four common arguments and gets back a
        /// bool and an error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/InsertWeblog", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool InsertWeblog(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, out string error) {
            // Order matters: type precedes remark here, matching the signature.
            object[] results = this.Invoke("InsertWeblog", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        remark});
            // Slot 1 holds the error text.
            error = ((string)(results[1]));
            // Slot 0 holds the bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void InsertWeblogAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark) {
            this.InsertWeblogAsync(serialNumber, thetime, yzm, userName, type, remark, null);
        }
        
        public void InsertWeblogAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, object userState) {
            // The callback delegate is created once and reused.
            if ((this.InsertWeblogOperationCompleted == null)) {
                this.InsertWeblogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertWeblogOperationCompleted);
            }
            // Fires the request asynchronously with the six values in signature order.
            this.InvokeAsync("InsertWeblog", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        remark}, this.InsertWeblogOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for InsertWeblog.
        /// </summary>
        private void OnInsertWeblogOperationCompleted(object arg) {
            if ((this.InsertWeblogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into InsertWeblogCompletedEventArgs. Slot 0 is the bool, slot
                // 1 the error.
                this.InsertWeblogCompleted(this, new InsertWeblogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Another four-argument query returning a DataSet and an error message, routed by the
        /// operation name GetIcKdName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetIcKdName", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetIcKdName(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Four common arguments only.
            object[] results = this.Invoke("GetIcKdName", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // Error from slot 1.
            error = ((string)(results[1]));
            // DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetIcKdNameAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetIcKdNameAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        public void GetIcKdNameAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Lazily stores the callback for async GetIcKdName calls.
            if ((this.GetIcKdNameOperationCompleted == null)) {
                this.GetIcKdNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIcKdNameOperationCompleted);
            }
            // Non-blocking call. The result is reported through GetIcKdNameCompleted.
            this.InvokeAsync("GetIcKdName", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetIcKdNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetIcKdNameCompleted when subscribed.
        /// </summary>
        private void OnGetIcKdNameOperationCompleted(object arg) {
            if ((this.GetIcKdNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the untouched results array together with error,
                // cancellation and state.
                this.GetIcKdNameCompleted(this, new GetIcKdNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four-argument DataSet query routed as GetKdStock.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetKdStock", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKdStock(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Sends the four common arguments.
            object[] results = this.Invoke("GetKdStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // Error from slot 1.
            error = ((string)(results[1]));
            // DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetKdStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetKdStockAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        public void GetKdStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Caches the callback on the first async call.
            if ((this.GetKdStockOperationCompleted == null)) {
                this.GetKdStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKdStockOperationCompleted);
            }
            // Starts GetKdStock asynchronously.
            this.InvokeAsync("GetKdStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetKdStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetKdStock.
        /// </summary>
        private void OnGetKdStockOperationCompleted(object arg) {
            if ((this.GetKdStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into GetKdStockCompletedEventArgs.
                this.GetKdStockCompleted(this, new GetKdStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole DataSet, dsKd, plus two int flags after the common arguments, and gets
        /// back a bool with an error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/AddKdRemark2", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AddKdRemark2(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet dsKd, int isSign, int IsReturns, out string error) {
            // The DataSet is serialized into the request body at its position among the arguments.
            // Its contents travel as XML, so larger tables make larger requests.
            object[] results = this.Invoke("AddKdRemark2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        dsKd,
                        isSign,
                        IsReturns});
            // Error text from slot 1.
            error = ((string)(results[1]));
            // Bool result from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. The DataSet reference is passed along unchanged to the
        /// full overload.
        /// </summary>
        public void AddKdRemark2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet dsKd, int isSign, int IsReturns) {
            this.AddKdRemark2Async(serialNumber, thetime, yzm, userName, dsKd, isSign, IsReturns, null);
        }
        
        /// <summary>
        /// The DataSet is read when InvokeAsync serializes the request, so changing dsKd from other
        /// code while the call is in flight risks sending a mixed state.
        /// </summary>
        public void AddKdRemark2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet dsKd, int isSign, int IsReturns, object userState) {
            // Creates and caches the completion callback.
            if ((this.AddKdRemark2OperationCompleted == null)) {
                this.AddKdRemark2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddKdRemark2OperationCompleted);
            }
            // Seven values in signature order, including dsKd, isSign and IsReturns.
            this.InvokeAsync("AddKdRemark2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        dsKd,
                        isSign,
                        IsReturns}, this.AddKdRemark2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for AddKdRemark2.
        /// </summary>
        private void OnAddKdRemark2OperationCompleted(object arg) {
            // Skips raising the event when no handler is attached.
            if ((this.AddKdRemark2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddKdRemark2Completed(this, new AddKdRemark2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The widest update call in this group: nine values after the common arguments, six
        /// strings then three ints. Returns a bool and an error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateSfKdDesc3", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSfKdDesc3(string serialNumber, System.DateTime thetime, string yzm, string userName, string orderid, string kddesc, string origincode, string destcode, string backSingle, string childorder, int yzDesc, int express_type, int promiseTimeType, out string error) {
            // Thirteen values in total. Positions must follow the signature exactly, because two
            // adjacent string arguments swapped here would still serialize without error but would
            // reach the server in the wrong fields.
            object[] results = this.Invoke("UpdateSfKdDesc3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        orderid,
                        kddesc,
                        origincode,
                        destcode,
                        backSingle,
                        childorder,
                        yzDesc,
                        express_type,
                        promiseTimeType});
            // Error from slot 1.
            error = ((string)(results[1]));
            // Bool from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all thirteen arguments with a null userState.
        /// </summary>
        public void UpdateSfKdDesc3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string orderid, string kddesc, string origincode, string destcode, string backSingle, string childorder, int yzDesc, int express_type, int promiseTimeType) {
            this.UpdateSfKdDesc3Async(serialNumber, thetime, yzm, userName, orderid, kddesc, origincode, destcode, backSingle, childorder, yzDesc, express_type, promiseTimeType, null);
        }
        
        public void UpdateSfKdDesc3Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string orderid, string kddesc, string origincode, string destcode, string backSingle, string childorder, int yzDesc, int express_type, int promiseTimeType, object userState) {
            // The callback is built once per instance.
            if ((this.UpdateSfKdDesc3OperationCompleted == null)) {
                this.UpdateSfKdDesc3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSfKdDesc3OperationCompleted);
            }
            // Asynchronous start with the same thirteen-value order as the blocking call.
            this.InvokeAsync("UpdateSfKdDesc3", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        orderid,
                        kddesc,
                        origincode,
                        destcode,
                        backSingle,
                        childorder,
                        yzDesc,
                        express_type,
                        promiseTimeType}, this.UpdateSfKdDesc3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateSfKdDesc3.
        /// </summary>
        private void OnUpdateSfKdDesc3OperationCompleted(object arg) {
            if ((this.UpdateSfKdDesc3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results array, with the bool at index 0 and error at index 1, into
                // UpdateSfKdDesc3CompletedEventArgs.
                this.UpdateSfKdDesc3Completed(this, new UpdateSfKdDesc3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Update call with eleven arguments. Note the order: updateType comes between backSingle
        /// and childorder, unlike UpdateSfKdDesc3, which places childorder directly after
        /// backSingle.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateKdPrint", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateKdPrint(string serialNumber, System.DateTime thetime, string yzm, string userName, string orderid, string kddesc, string backSingle, int updateType, string childorder, int express_type, int promiseTimeType, out string error) {
            // Must list the values as in the signature: orderid, kddesc, backSingle, updateType,
            // childorder, express_type, promiseTimeType.
            object[] results = this.Invoke("UpdateKdPrint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        orderid,
                        kddesc,
                        backSingle,
                        updateType,
                        childorder,
                        express_type,
                        promiseTimeType});
            // Error from slot 1.
            error = ((string)(results[1]));
            // Bool from slot 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateKdPrintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string orderid, string kddesc, string backSingle, int updateType, string childorder, int express_type, int promiseTimeType) {
            this.UpdateKdPrintAsync(serialNumber, thetime, yzm, userName, orderid, kddesc, backSingle, updateType, childorder, express_type, promiseTimeType, null);
        }

        public void UpdateKdPrintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string orderid, string kddesc, string backSingle, int updateType, string childorder, int express_type, int promiseTimeType, object userState) {
            // Lazily creates the callback.
            if ((this.UpdateKdPrintOperationCompleted == null)) {
                this.UpdateKdPrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateKdPrintOperationCompleted);
            }
            // Starts UpdateKdPrint without blocking.
            this.InvokeAsync("UpdateKdPrint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        orderid,
                        kddesc,
                        backSingle,
                        updateType,
                        childorder,
                        express_type,
                        promiseTimeType}, this.UpdateKdPrintOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for UpdateKdPrint.
        /// </summary>
        private void OnUpdateKdPrintOperationCompleted(object arg) {
            if ((this.UpdateKdPrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateKdPrintCompleted with the wrapped outcome.
                this.UpdateKdPrintCompleted(this, new UpdateKdPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one string, kdStr, after the common arguments and returns a bool with an error
        /// message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateKDTuisong", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateKDTuisong(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdStr, out string error) {
            // Five values in signature order.
            object[] results = this.Invoke("UpdateKDTuisong", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdStr});
            // Error from slot 1.
            error = ((string)(results[1]));
            // Bool from slot 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateKDTuisongAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdStr) {
            this.UpdateKDTuisongAsync(serialNumber, thetime, yzm, userName, kdStr, null);
        }

        public void UpdateKDTuisongAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdStr, object userState) {
            // Caches the callback on first use.
            if ((this.UpdateKDTuisongOperationCompleted == null)) {
                this.UpdateKDTuisongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateKDTuisongOperationCompleted);
            }
            // Asynchronous start of UpdateKDTuisong. The operation name string keeps its exact
            // casing, which must match the method name.
            this.InvokeAsync("UpdateKDTuisong", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdStr}, this.UpdateKDTuisongOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for UpdateKDTuisong.
        /// </summary>
        private void OnUpdateKDTuisongOperationCompleted(object arg) {
            if ((this.UpdateKDTuisongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into UpdateKDTuisongCompletedEventArgs.
                this.UpdateKDTuisongCompleted(this, new UpdateKDTuisongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four-argument DataSet query routed as GetGateWay.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetGateWay", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGateWay(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Four common arguments only.
            object[] results = this.Invoke("GetGateWay", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // Error from slot 1.
            error = ((string)(results[1]));
            // DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetGateWayAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetGateWayAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        public void GetGateWayAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Builds the callback once.
            if ((this.GetGateWayOperationCompleted == null)) {
                this.GetGateWayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGateWayOperationCompleted);
            }
            // Starts GetGateWay asynchronously.
            this.InvokeAsync("GetGateWay", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetGateWayOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for GetGateWay.
        /// </summary>
        private void OnGetGateWayOperationCompleted(object arg) {
            if ((this.GetGateWayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetGateWayCompleted with the wrapped results.
                this.GetGateWayCompleted(this, new GetGateWayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Four-argument DataSet query. The all-lowercase name must be kept exactly, because Invoke
        /// looks methods up by this string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/getkdprintinto", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getkdprintinto(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // The string passed here matches the lowercase method name. Changing either case alone
            // breaks the lookup.
            object[] results = this.Invoke("getkdprintinto", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // Error from slot 1.
            error = ((string)(results[1]));
            // DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getkdprintintoAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.getkdprintintoAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        public void getkdprintintoAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Lazily creates the callback for async getkdprintinto.
            if ((this.getkdprintintoOperationCompleted == null)) {
                this.getkdprintintoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetkdprintintoOperationCompleted);
            }
            // Non-blocking start. The result arrives through getkdprintintoCompleted.
            this.InvokeAsync("getkdprintinto", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.getkdprintintoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises getkdprintintoCompleted when subscribed.
        /// </summary>
        private void OngetkdprintintoOperationCompleted(object arg) {
            if ((this.getkdprintintoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getkdprintintoCompleted(this, new getkdprintintoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends the largest argument list in this group: an int KDID, many strings and two longs,
        /// jdtime and expires_in. Returns a bool and an error message.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/savekdprint", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool savekdprint(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName, out string error) {
            // Twenty values, one per in parameter, in signature order. Because most are strings, a
            // misplaced entry still compiles and serializes, so positions have to be checked
            // against the signature by hand.
            object[] results = this.Invoke("savekdprint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        KDID,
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
                        expressurl2,
                        senderstel,
                        kdInfo,
                        KdDescPrinterName});
            // Error from slot 1.
            error = ((string)(results[1]));
            // Bool from slot 0.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards every argument unchanged with a null userState.
        /// </summary>
        public void savekdprintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName) {
            this.savekdprintAsync(serialNumber, thetime, yzm, userName, KDID, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, expressurl2, senderstel, kdInfo, KdDescPrinterName, null);
        }

        /// <summary>
        /// Same arguments as savekdprint plus userState, which comes back untouched in the
        /// completion event.
        /// </summary>
        public void savekdprintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName, object userState) {
            // The callback is created on the first async savekdprint and reused after that.
            if ((this.savekdprintOperationCompleted == null)) {
                this.savekdprintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavekdprintOperationCompleted);
            }
            // Asynchronous start with the same twenty-value order as the blocking savekdprint.
            this.InvokeAsync("savekdprint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        KDID,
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
                        expressurl2,
                        senderstel,
                        kdInfo,
                        KdDescPrinterName}, this.savekdprintOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for savekdprint.
        /// </summary>
        private void OnsavekdprintOperationCompleted(object arg) {
            if ((this.savekdprintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome into savekdprintCompletedEventArgs. Index 0 is the bool, index
                // 1 the error.
                this.savekdprintCompleted(this, new savekdprintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same parameters as savekdprint with one more string, faceInfo, appended before the out
        /// error. It has its own operation name, savekdprint1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/savekdprint1", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool savekdprint1(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName, string faceInfo, out string error) {
            // Twenty-one values. faceInfo is last, so the first twenty positions line up with
            // savekdprint.
            object[] results = this.Invoke("savekdprint1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        KDID,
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
                        expressurl2,
                        senderstel,
                        kdInfo,
                        KdDescPrinterName,
                        faceInfo});
            // Error from slot 1 of the response.
            error = ((string)(results[1]));
            // Bool result from slot 0.
            return ((bool)(results[0]));
        }
    }
}
