/*
 * Client-side SOAP proxy operations for a remote web service, each offered as a blocking call and
 * as an event-based asynchronous pair. A blocking call packs its arguments into an object array in
 * parameter order, passes it with the operation name to the inherited Invoke, and unpacks the
 * returned array. In that array slot 0 is the return value and later slots hold out parameters in
 * declaration order, so error is always slot 1. An asynchronous call lazily builds one
 * SendOrPostCallback per operation and starts InvokeAsync; the matching On...Completed handler
 * wraps the raw InvokeCompletedEventArgs in a typed args object and raises that operation's
 * Completed event. Every operation sends serialNumber, thetime, yzm and userName first, before its
 * own arguments.
 */
namespace CallAdmin.Call {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call sent as document/literal wrapped, so each argument becomes a child element
        /// of a request element named after the operation. The calling thread waits for the
        /// response or the timeout. A SOAP fault comes back as a SoapException thrown from Invoke,
        /// not through error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetRepeatKdList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRepeatKdList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // The string must equal this method's name, because the base class finds the
            // serialization metadata, including the attribute above, by that name. The array must
            // follow the parameter order of this method, since values are matched to parameters by
            // position.
            object[] results = this.Invoke("GetRepeatKdList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // The service returns error as a second response element, which lands in slot 1; a
            // missing element casts to a null string rather than throwing.
            error = ((string)(results[1]));
            // The return value always sits in slot 0; the serializer rebuilds the DataSet from the
            // schema and data in the response.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so every call made through this overload reports the same
        /// UserState and callers cannot tell overlapping calls apart in the handler.
        /// </summary>
        public void GetRepeatKdListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetRepeatKdListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <summary>
        /// userState travels untouched to the completed event's UserState. Passing a distinct
        /// object per call lets one handler match each result to its request.
        /// </summary>
        public void GetRepeatKdListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // The delegate is built on the first asynchronous call and stored in the field. Every
            // later call of this operation reuses it, so all completions flow through
            // OnGetRepeatKdListOperationCompleted.
            if ((this.GetRepeatKdListOperationCompleted == null)) {
                this.GetRepeatKdListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRepeatKdListOperationCompleted);
            }
            // Returns at once with no out parameter. The response array, with the same slot layout
            // as the blocking call (DataSet in 0, error in 1), reaches the handler later through
            // invokeArgs.Results.
            this.InvokeAsync("GetRepeatKdList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetRepeatKdListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback when the call ends. The base class posts it through the
        /// synchronization context captured when InvokeAsync was called, so in a UI application it
        /// runs on the thread that started the call.
        /// </summary>
        private void OnGetRepeatKdListOperationCompleted(object arg) {
            // With no subscriber, the result, and any exception held in Error, are dropped without
            // being raised or thrown.
            if ((this.GetRepeatKdListCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through in that order, so a
                // subscriber sees exactly what the base class reported.
                this.GetRepeatKdListCompleted(this, new GetRepeatKdListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends seven values and returns a string. thetime and oldChangeTime are both written as
        /// xs:dateTime; the serializer uses each value's Kind, so local, UTC and unspecified times
        /// reach the server in different forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveKDDescR", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveKDDescR(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, string kdDescR, System.DateTime oldChangeTime, out string error) {
            // Element order here is pkId, kdDescR, oldChangeTime after the common four; reordering
            // the array would send values under the wrong element names.
            object[] results = this.Invoke("SaveKDDescR", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        kdDescR,
                        oldChangeTime});
            // Slot 1 is the out error, as in every operation in this class, because it is the
            // first out parameter.
            error = ((string)(results[1]));
            // Slot 0 holds the string result; a null there gives a null return rather than an
            // exception.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveKDDescRAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, string kdDescR, System.DateTime oldChangeTime) {
            this.SaveKDDescRAsync(serialNumber, thetime, yzm, userName, pkId, kdDescR, oldChangeTime, null);
        }
        
        /// <summary>
        /// The asynchronous overload has no out error; the string result and error both arrive in
        /// the completed args.
        /// </summary>
        public void SaveKDDescRAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, string kdDescR, System.DateTime oldChangeTime, object userState) {
            // Lazily creates the completion delegate once and reuses it for all SaveKDDescR calls
            // on this instance.
            if ((this.SaveKDDescROperationCompleted == null)) {
                this.SaveKDDescROperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKDDescROperationCompleted);
            }
            // The argument array has the same order as the blocking call, because both resolve to
            // the same metadata through the name "SaveKDDescR".
            this.InvokeAsync("SaveKDDescR", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        kdDescR,
                        oldChangeTime}, this.SaveKDDescROperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SaveKDDescR.
        /// </summary>
        private void OnSaveKDDescROperationCompleted(object arg) {
            // If no handler is attached to SaveKDDescRCompleted, nothing is raised and the outcome
            // is dropped.
            if ((this.SaveKDDescRCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SaveKDDescRCompletedEventArgs from the four pieces of the raw completion
                // args.
                this.SaveKDDescRCompleted(this, new SaveKDDescRCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns an int. pkIdStr is sent as a string, so any list format inside it is decided by
        /// the caller and the service, not by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetPlStockIOById", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPlStockIOById(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int orderState, out string error) {
            // orderState goes out as xs:int after pkIdStr; these two are the only arguments beyond
            // the common four.
            object[] results = this.Invoke("GetPlStockIOById", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        orderState});
            // Reads the out error from slot 1.
            error = ((string)(results[1]));
            // Unboxing cast: slot 0 must hold a boxed int. The serializer produces that from the
            // declared return type, so the cast matches it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetPlStockIOByIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int orderState) {
            this.GetPlStockIOByIdAsync(serialNumber, thetime, yzm, userName, pkIdStr, orderState, null);
        }
        
        /// <summary>
        /// Same arguments as the blocking GetPlStockIOById; the int result and error come back in
        /// the completed args.
        /// </summary>
        public void GetPlStockIOByIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int orderState, object userState) {
            // One delegate per operation, created on the first asynchronous use.
            if ((this.GetPlStockIOByIdOperationCompleted == null)) {
                this.GetPlStockIOByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlStockIOByIdOperationCompleted);
            }
            // Starts the call under the name "GetPlStockIOById", which must match the blocking
            // method's name for metadata lookup.
            this.InvokeAsync("GetPlStockIOById", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        orderState}, this.GetPlStockIOByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into a GetPlStockIOByIdCompleted event.
        /// </summary>
        private void OnGetPlStockIOByIdOperationCompleted(object arg) {
            // Nothing is raised when the event has no subscribers.
            if ((this.GetPlStockIOByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array unchanged, with the int in slot 0.
                this.GetPlStockIOByIdCompleted(this, new GetPlStockIOByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same pkIdStr and orderState as GetPlStockIOById but targets a separate
        /// operation and returns a DataSet instead of an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetPlStockIOByIdList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPlStockIOByIdList(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int orderState, out string error) {
            // The argument order matches GetPlStockIOById; only the operation name differs.
            object[] results = this.Invoke("GetPlStockIOByIdList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        orderState});
            // error in slot 1.
            error = ((string)(results[1]));
            // The DataSet in slot 0 is rebuilt from the response's embedded schema and data.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; forwards null.
        /// </summary>
        public void GetPlStockIOByIdListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int orderState) {
            this.GetPlStockIOByIdListAsync(serialNumber, thetime, yzm, userName, pkIdStr, orderState, null);
        }
        
        /// <summary>
        /// Asynchronous form of GetPlStockIOByIdList.
        /// </summary>
        public void GetPlStockIOByIdListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int orderState, object userState) {
            // The completion delegate field is set once and then kept for later calls.
            if ((this.GetPlStockIOByIdListOperationCompleted == null)) {
                this.GetPlStockIOByIdListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPlStockIOByIdListOperationCompleted);
            }
            // Queues the request and returns immediately.
            this.InvokeAsync("GetPlStockIOByIdList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        orderState}, this.GetPlStockIOByIdListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that raises GetPlStockIOByIdListCompleted.
        /// </summary>
        private void OnGetPlStockIOByIdListOperationCompleted(object arg) {
            // Skips the event when no handler is attached.
            if ((this.GetPlStockIOByIdListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw completion values are copied into
                // GetPlStockIOByIdListCompletedEventArgs.
                this.GetPlStockIOByIdListCompleted(this, new GetPlStockIOByIdListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one extra string, descStr, and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/TouchDescId", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TouchDescId(string serialNumber, System.DateTime thetime, string yzm, string userName, string descStr, out string error) {
            // Five arguments: the common four plus descStr.
            object[] results = this.Invoke("TouchDescId", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        descStr});
            // Slot 1 holds the out error.
            error = ((string)(results[1]));
            // Slot 0 holds the returned DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void TouchDescIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string descStr) {
            this.TouchDescIdAsync(serialNumber, thetime, yzm, userName, descStr, null);
        }
        
        /// <summary>
        /// Event-based counterpart of TouchDescId.
        /// </summary>
        public void TouchDescIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string descStr, object userState) {
            // Builds the callback delegate only if this is the first asynchronous TouchDescId call
            // on the instance.
            if ((this.TouchDescIdOperationCompleted == null)) {
                this.TouchDescIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTouchDescIdOperationCompleted);
            }
            // The request carries the same five values as the blocking call.
            this.InvokeAsync("TouchDescId", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        descStr}, this.TouchDescIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an asynchronous TouchDescId call finishes, whether it succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OnTouchDescIdOperationCompleted(object arg) {
            // Without subscribers the result is discarded.
            if ((this.TouchDescIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw outcome to TouchDescIdCompletedEventArgs.
                this.TouchDescIdCompleted(this, new TouchDescIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet plus columnsName and returns a bool. The DataSet is written with
        /// its schema and as a diffgram, so row states and original values travel with the rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateKdDesc1", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateKdDesc1(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string columnsName, out string error) {
            // ds must come before columnsName, matching the parameter order.
            object[] results = this.Invoke("UpdateKdDesc1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds,
                        columnsName});
            // error from slot 1.
            error = ((string)(results[1]));
            // Unboxes the bool from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void UpdateKdDesc1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string columnsName) {
            this.UpdateKdDesc1Async(serialNumber, thetime, yzm, userName, ds, columnsName, null);
        }
        
        /// <summary>
        /// Asynchronous form; the DataSet is serialized when the request is sent, so changes made
        /// to ds before then may be included.
        /// </summary>
        public void UpdateKdDesc1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string columnsName, object userState) {
            // The delegate is created on the first call only.
            if ((this.UpdateKdDesc1OperationCompleted == null)) {
                this.UpdateKdDesc1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateKdDesc1OperationCompleted);
            }
            // Same six values as the blocking call, in the same order.
            this.InvokeAsync("UpdateKdDesc1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds,
                        columnsName}, this.UpdateKdDesc1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateKdDesc1.
        /// </summary>
        private void OnUpdateKdDesc1OperationCompleted(object arg) {
            // No event is raised when nobody has subscribed.
            if ((this.UpdateKdDesc1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in UpdateKdDesc1CompletedEventArgs, with the bool in Results
                // slot 0.
                this.UpdateKdDesc1Completed(this, new UpdateKdDesc1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends kdStr and columns and returns a DataSet. Both are plain strings, so any delimiting
        /// inside them is left to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/TouchFyByKd1", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TouchFyByKd1(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdStr, string columns, out string error) {
            // kdStr goes before columns.
            object[] results = this.Invoke("TouchFyByKd1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdStr,
                        columns});
            // Slot 1 is error.
            error = ((string)(results[1]));
            // Slot 0 is the result DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void TouchFyByKd1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdStr, string columns) {
            this.TouchFyByKd1Async(serialNumber, thetime, yzm, userName, kdStr, columns, null);
        }
        
        /// <summary>
        /// Asynchronous variant of TouchFyByKd1.
        /// </summary>
        public void TouchFyByKd1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdStr, string columns, object userState) {
            // Creates the TouchFyByKd1 completion delegate once per instance.
            if ((this.TouchFyByKd1OperationCompleted == null)) {
                this.TouchFyByKd1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnTouchFyByKd1OperationCompleted);
            }
            // Starts the request with the same argument order as the blocking call.
            this.InvokeAsync("TouchFyByKd1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdStr,
                        columns}, this.TouchFyByKd1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises TouchFyByKd1Completed.
        /// </summary>
        private void OnTouchFyByKd1OperationCompleted(object arg) {
            // Skipped entirely when no handler is attached.
            if ((this.TouchFyByKd1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four raw completion values are passed on unchanged.
                this.TouchFyByKd1Completed(this, new TouchFyByKd1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DataSet with two column strings, leiColumns then updateColumns, and returns a
        /// bool; swapping those two strings would swap their element names in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateFy1", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateFy1(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string leiColumns, string updateColumns, out string error) {
            // Seven values: the common four, then ds, leiColumns and updateColumns.
            object[] results = this.Invoke("UpdateFy1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds,
                        leiColumns,
                        updateColumns});
            // error from slot 1.
            error = ((string)(results[1]));
            // The bool result is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void UpdateFy1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string leiColumns, string updateColumns) {
            this.UpdateFy1Async(serialNumber, thetime, yzm, userName, ds, leiColumns, updateColumns, null);
        }
        
        /// <summary>
        /// Event-based form of UpdateFy1.
        /// </summary>
        public void UpdateFy1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, string leiColumns, string updateColumns, object userState) {
            // Sets the delegate field on the first asynchronous UpdateFy1 call.
            if ((this.UpdateFy1OperationCompleted == null)) {
                this.UpdateFy1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFy1OperationCompleted);
            }
            // The DataSet is serialized into the request in the same way as in the blocking call.
            this.InvokeAsync("UpdateFy1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds,
                        leiColumns,
                        updateColumns}, this.UpdateFy1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateFy1.
        /// </summary>
        private void OnUpdateFy1OperationCompleted(object arg) {
            // Does nothing if UpdateFy1Completed has no subscribers.
            if ((this.UpdateFy1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds UpdateFy1CompletedEventArgs from the raw results.
                this.UpdateFy1Completed(this, new UpdateFy1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DataSet and three out values. jg is declared as base64Binary, so the bytes
        /// travel as base64 text and are decoded back into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetRightByAdminId", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetRightByAdminId(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // Only the common four values are sent; the out parameters are response-only and have
            // no place in the request array.
            object[] results = this.Invoke("GetRightByAdminId", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // The out values follow declaration order: error is slot 1.
            error = ((string)(results[1]));
            // jg is slot 2, already decoded from base64 by the serializer.
            jg = ((byte[])(results[2]));
            // strFileName is slot 3, the last out parameter.
            strFileName = ((string)(results[3]));
            // The DataSet is slot 0, read last here but placed first by the base class.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetRightByAdminIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetRightByAdminIdAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <summary>
        /// The asynchronous form exposes no out parameters; the subscriber finds error, jg and
        /// strFileName in Results slots 1 to 3.
        /// </summary>
        public void GetRightByAdminIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Lazily creates the completion delegate.
            if ((this.GetRightByAdminIdOperationCompleted == null)) {
                this.GetRightByAdminIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRightByAdminIdOperationCompleted);
            }
            // Sends the same four values as the blocking call.
            this.InvokeAsync("GetRightByAdminId", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetRightByAdminIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback that raises GetRightByAdminIdCompleted.
        /// </summary>
        private void OnGetRightByAdminIdOperationCompleted(object arg) {
            // With no subscriber, the DataSet, bytes and file name are all dropped.
            if ((this.GetRightByAdminIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full four-slot Results array is handed to
                // GetRightByAdminIdCompletedEventArgs.
                this.GetRightByAdminIdCompleted(this, new GetRightByAdminIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends columnsName and pkId and returns a bool. Here pkId follows the string argument,
        /// unlike SaveKDDescR, where it comes first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdatePrint", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePrint(string serialNumber, System.DateTime thetime, string yzm, string userName, string columnsName, int pkId, out string error) {
            // The array order columnsName then pkId must match the signature.
            object[] results = this.Invoke("UpdatePrint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        columnsName,
                        pkId});
            // error in slot 1.
            error = ((string)(results[1]));
            // The bool is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UpdatePrintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string columnsName, int pkId) {
            this.UpdatePrintAsync(serialNumber, thetime, yzm, userName, columnsName, pkId, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpdatePrint.
        /// </summary>
        public void UpdatePrintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string columnsName, int pkId, object userState) {
            // The completion delegate is created on first use.
            if ((this.UpdatePrintOperationCompleted == null)) {
                this.UpdatePrintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrintOperationCompleted);
            }
            // Queues the request with the same six values.
            this.InvokeAsync("UpdatePrint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        columnsName,
                        pkId}, this.UpdatePrintOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdatePrint.
        /// </summary>
        private void OnUpdatePrintOperationCompleted(object arg) {
            // No subscribers means no event.
            if ((this.UpdatePrintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in UpdatePrintCompletedEventArgs.
                this.UpdatePrintCompleted(this, new UpdatePrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments beyond the common four and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetEmployee", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetEmployee(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // The request carries only serialNumber, thetime, yzm and userName.
            object[] results = this.Invoke("GetEmployee", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error from slot 1.
            error = ((string)(results[1]));
            // The DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetEmployeeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetEmployeeAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <summary>
        /// Event-based form of GetEmployee.
        /// </summary>
        public void GetEmployeeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Builds the delegate once.
            if ((this.GetEmployeeOperationCompleted == null)) {
                this.GetEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeOperationCompleted);
            }
            // Starts the four-value request.
            this.InvokeAsync("GetEmployee", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetEmployeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetEmployeeCompleted when the call ends.
        /// </summary>
        private void OnGetEmployeeOperationCompleted(object arg) {
            // Skipped when nothing is subscribed.
            if ((this.GetEmployeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw outcome on unchanged.
                this.GetEmployeeCompleted(this, new GetEmployeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one int, pkId, and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdatePrintAndKdDesc", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePrintAndKdDesc(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // Five values: the common four plus pkId.
            object[] results = this.Invoke("UpdatePrintAndKdDesc", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // Slot 1 holds error.
            error = ((string)(results[1]));
            // Slot 0 holds the bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void UpdatePrintAndKdDescAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            this.UpdatePrintAndKdDescAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpdatePrintAndKdDesc.
        /// </summary>
        public void UpdatePrintAndKdDescAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // Creates the completion delegate on the first call.
            if ((this.UpdatePrintAndKdDescOperationCompleted == null)) {
                this.UpdatePrintAndKdDescOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrintAndKdDescOperationCompleted);
            }
            // Sends the same five values as the blocking call.
            this.InvokeAsync("UpdatePrintAndKdDesc", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.UpdatePrintAndKdDescOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdatePrintAndKdDesc.
        /// </summary>
        private void OnUpdatePrintAndKdDescOperationCompleted(object arg) {
            // Nothing happens without a subscriber.
            if ((this.UpdatePrintAndKdDescCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds UpdatePrintAndKdDescCompletedEventArgs from the raw args.
                this.UpdatePrintAndKdDescCompleted(this, new UpdatePrintAndKdDescCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends userStockName and returns a DataSet; pairs with SaveBaseUserStock, which takes the
        /// same name plus stockPkIdList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetBaseUserStock", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBaseUserStock(string serialNumber, System.DateTime thetime, string yzm, string userName, string userStockName, out string error) {
            // userStockName is the fifth element.
            object[] results = this.Invoke("GetBaseUserStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userStockName});
            // error from slot 1.
            error = ((string)(results[1]));
            // The DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetBaseUserStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userStockName) {
            this.GetBaseUserStockAsync(serialNumber, thetime, yzm, userName, userStockName, null);
        }
        
        /// <summary>
        /// Event-based form of GetBaseUserStock.
        /// </summary>
        public void GetBaseUserStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userStockName, object userState) {
            // Sets the delegate field once.
            if ((this.GetBaseUserStockOperationCompleted == null)) {
                this.GetBaseUserStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseUserStockOperationCompleted);
            }
            // Starts the five-value request.
            this.InvokeAsync("GetBaseUserStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userStockName}, this.GetBaseUserStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetBaseUserStockCompleted.
        /// </summary>
        private void OnGetBaseUserStockOperationCompleted(object arg) {
            // Skipped when no handler is attached.
            if ((this.GetBaseUserStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw completion values.
                this.GetBaseUserStockCompleted(this, new GetBaseUserStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends userStockName and stockPkIdList and returns a bool. stockPkIdList is one string,
        /// so any list inside it is encoded by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveBaseUserStock", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBaseUserStock(string serialNumber, System.DateTime thetime, string yzm, string userName, string userStockName, string stockPkIdList, out string error) {
            // userStockName comes before stockPkIdList.
            object[] results = this.Invoke("SaveBaseUserStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userStockName,
                        stockPkIdList});
            // error from slot 1.
            error = ((string)(results[1]));
            // The bool is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SaveBaseUserStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userStockName, string stockPkIdList) {
            this.SaveBaseUserStockAsync(serialNumber, thetime, yzm, userName, userStockName, stockPkIdList, null);
        }
        
        /// <summary>
        /// Asynchronous form of SaveBaseUserStock.
        /// </summary>
        public void SaveBaseUserStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string userStockName, string stockPkIdList, object userState) {
            // Lazily creates the delegate.
            if ((this.SaveBaseUserStockOperationCompleted == null)) {
                this.SaveBaseUserStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBaseUserStockOperationCompleted);
            }
            // Same six values as the blocking call.
            this.InvokeAsync("SaveBaseUserStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        userStockName,
                        stockPkIdList}, this.SaveBaseUserStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for SaveBaseUserStock.
        /// </summary>
        private void OnSaveBaseUserStockOperationCompleted(object arg) {
            // Does nothing if no handler is attached.
            if ((this.SaveBaseUserStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the result for SaveBaseUserStockCompleted subscribers.
                this.SaveBaseUserStockCompleted(this, new SaveBaseUserStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the common four values and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetZhuDaProduct", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetZhuDaProduct(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Four-element request array.
            object[] results = this.Invoke("GetZhuDaProduct", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error from slot 1.
            error = ((string)(results[1]));
            // The DataSet from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetZhuDaProductAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.GetZhuDaProductAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <summary>
        /// Event-based form of GetZhuDaProduct.
        /// </summary>
        public void GetZhuDaProductAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Creates the delegate on the first asynchronous call.
            if ((this.GetZhuDaProductOperationCompleted == null)) {
                this.GetZhuDaProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZhuDaProductOperationCompleted);
            }
            // Starts the four-value request.
            this.InvokeAsync("GetZhuDaProduct", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetZhuDaProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetZhuDaProductCompleted.
        /// </summary>
        private void OnGetZhuDaProductOperationCompleted(object arg) {
            // Skipped without subscribers.
            if ((this.GetZhuDaProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome through unchanged.
                this.GetZhuDaProductCompleted(this, new GetZhuDaProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest call in this class: eleven inputs mixing ints, strings, a decimal and a
        /// DataSet, returning a bool. totalAmount is sent as xs:decimal, so it keeps decimal
        /// precision instead of going through a binary floating-point form.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/CopyKc", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CopyKc(string serialNumber, System.DateTime thetime, string yzm, string userName, int typeAfter, int dataType, string branchId, string stockPkId, int totalNum, decimal totalAmount, System.Data.DataSet dsKc, out string error) {
            // The order here must stay typeAfter, dataType, branchId, stockPkId, totalNum,
            // totalAmount, dsKc after the common four. Positions bind to parameters, so typeAfter
            // and dataType, both ints, would swap silently if reordered.
            object[] results = this.Invoke("CopyKc", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        typeAfter,
                        dataType,
                        branchId,
                        stockPkId,
                        totalNum,
                        totalAmount,
                        dsKc});
            // error from slot 1.
            error = ((string)(results[1]));
            // The bool is unboxed from slot 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards all eleven inputs with a null userState.
        /// </summary>
        public void CopyKcAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int typeAfter, int dataType, string branchId, string stockPkId, int totalNum, decimal totalAmount, System.Data.DataSet dsKc) {
            this.CopyKcAsync(serialNumber, thetime, yzm, userName, typeAfter, dataType, branchId, stockPkId, totalNum, totalAmount, dsKc, null);
        }
        
        /// <summary>
        /// Asynchronous form of CopyKc; dsKc is serialized with its schema and row states when the
        /// request is written.
        /// </summary>
        public void CopyKcAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int typeAfter, int dataType, string branchId, string stockPkId, int totalNum, decimal totalAmount, System.Data.DataSet dsKc, object userState) {
            // Builds the CopyKc completion delegate once per instance.
            if ((this.CopyKcOperationCompleted == null)) {
                this.CopyKcOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyKcOperationCompleted);
            }
            // The same eleven values in the same order as the blocking call.
            this.InvokeAsync("CopyKc", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        typeAfter,
                        dataType,
                        branchId,
                        stockPkId,
                        totalNum,
                        totalAmount,
                        dsKc}, this.CopyKcOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for CopyKc.
        /// </summary>
        private void OnCopyKcOperationCompleted(object arg) {
            // With no subscriber the bool result and any Error are dropped.
            if ((this.CopyKcCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds CopyKcCompletedEventArgs from the raw completion values and raises the
                // event.
                this.CopyKcCompleted(this, new CopyKcCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
