/*
 * Client-side SOAP calls for stock in/out records and stock reports, each offered as a blocking
 * method and a pair of Async overloads that return at once. A blocking method packs its arguments
 * into an object array in parameter order and passes it to the base class Invoke under the
 * operation's name. It then unpacks the reply array, where slot 0 is the return value and later
 * slots fill the out parameters in declaration order. An Async overload caches one
 * SendOrPostCallback per operation and starts InvokeAsync with it; the matching private handler
 * then raises that operation's completed event. Every request starts with serialNumber, thetime,
 * yzm and userName.
 */
namespace CallAdmin.Call {
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped literal style puts one request element, named after the operation, in the SOAP
        /// body with one child per parameter. Each child element takes its name from the C#
        /// parameter name, so renaming a parameter changes what the server receives. The out error
        /// string comes back inside the response element beside the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveStockIO", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveStockIO(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string descId, System.DateTime workDate, string branchId, string stockPKID, string remarks, out string error) {
            // Invoke finds this method's metadata by the name string and serializes the array by
            // position against the parameter list, so the name must match the method and the array
            // order must match the signature. A SOAP fault or transport failure is thrown from
            // here and no out value is set.
            object[] results = this.Invoke("SaveStockIO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        descId,
                        workDate,
                        branchId,
                        stockPKID,
                        remarks});
            // The reply array holds the return value at index 0 and each out parameter after it in
            // declaration order, so the single out parameter, error, is index 1.
            error = ((string)(results[1]));
            // The string from the server is returned as it arrived; nothing on this side checks or
            // parses it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null state object, so the completed handler gets a null UserState. Callers that
        /// overlap several saves and need to match each result to its request should use the
        /// overload that takes userState.
        /// </summary>
        public void SaveStockIOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string descId, System.DateTime workDate, string branchId, string stockPKID, string remarks) {
            this.SaveStockIOAsync(serialNumber, thetime, yzm, userName, type, descId, workDate, branchId, stockPKID, remarks, null);
        }
        
        public void SaveStockIOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string descId, System.DateTime workDate, string branchId, string stockPKID, string remarks, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls
            // reuse the same delegate instead of allocating a new one each time.
            if ((this.SaveStockIOOperationCompleted == null)) {
                this.SaveStockIOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStockIOOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or a failure arrives, the cached
            // callback is posted through the synchronization context captured here, so a call
            // started on a UI thread completes on that thread. userState also comes back in the
            // event args and is the key that CancelAsync takes.
            this.InvokeAsync("SaveStockIO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        descId,
                        workDate,
                        branchId,
                        stockPKID,
                        remarks}, this.SaveStockIOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the call started by InvokeAsync finishes. The argument it receives is an
        /// InvokeCompletedEventArgs, which is rewrapped here as this operation's own event args.
        /// </summary>
        private void OnSaveStockIOOperationCompleted(object arg) {
            // If nothing is subscribed to the completed event, the result is dropped without
            // notice, including any error.
            if ((this.SaveStockIOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is the same reply array the blocking method reads, with the return value
                // at 0 and error at 1. Error and Cancelled are passed along so a handler can tell
                // a failed or cancelled call from a finished one.
                this.SaveStockIOCompleted(this, new SaveStockIOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same four leading values as the save call, but only an int pkId identifies the
        /// record, and the reply is a bool plus the error text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/DeleteStockIO", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockIO(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // Five values are sent in signature order; pkId travels as an int element.
            object[] results = this.Invoke("DeleteStockIO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // The error text comes from slot 1 of the reply, the same place as in every other call
            // here.
            error = ((string)(results[1]));
            // Slot 0 is unboxed to bool, so the declared return type has to match what the service
            // sends; a mismatch here throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object. Any delete started this way reports back with
        /// UserState null.
        /// </summary>
        public void DeleteStockIOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            this.DeleteStockIOAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        public void DeleteStockIOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // This uses the same lazy, cached callback pattern as the save call, but keeps a
            // separate field so the events of the two operations never mix.
            if ((this.DeleteStockIOOperationCompleted == null)) {
                this.DeleteStockIOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockIOOperationCompleted);
            }
            // The arguments go out in the same order as in the blocking form. The completion
            // arrives later through the cached callback, on the context captured at this point.
            this.InvokeAsync("DeleteStockIO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.DeleteStockIOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete completion event only when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnDeleteStockIOOperationCompleted(object arg) {
            if ((this.DeleteStockIOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply array is handed over unopened, so the bool at index 0 and the error at
                // index 1 are read later by the event args type.
                this.DeleteStockIOCompleted(this, new DeleteStockIOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one record by pkId and returns its contents as a DataSet. The DataSet is rebuilt
        /// from the XML in the response, so each call yields a new object, and edits to it do not
        /// reach the server by themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStockIODetail", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIODetail(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // Same five-argument request shape as the delete call; only the operation name
            // differs.
            object[] results = this.Invoke("GetStockIODetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            error = ((string)(results[1]));
            // A DataSet, rather than a bool, is cast from slot 0. If the response carried no
            // result element, this cast yields null rather than throwing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetStockIODetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            // Forwards with a null state object to the overload below.
            this.GetStockIODetailAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        public void GetStockIODetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // The lazy callback for this fetch lives in its own field, like the callbacks of the
            // other operations.
            if ((this.GetStockIODetailOperationCompleted == null)) {
                this.GetStockIODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIODetailOperationCompleted);
            }
            this.InvokeAsync("GetStockIODetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.GetStockIODetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the fetched DataSet, still inside the reply array, to subscribers of the detail
        /// event.
        /// </summary>
        private void OnGetStockIODetailOperationCompleted(object arg) {
            if ((this.GetStockIODetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIODetailCompleted(this, new GetStockIODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole DataSet together with pkId. The DataSet is written into the request body
        /// as XML, so its size sets the size of the post.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveStockIOO", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStockIOO(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, System.Data.DataSet ds, out string error) {
            // The DataSet is the last of six values and must stay last to line up with the ds
            // parameter.
            object[] results = this.Invoke("SaveStockIOO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        ds});
            error = ((string)(results[1]));
            // The save reports success as a bool in slot 0; the error text is read from slot 1
            // before it.
            return ((bool)(results[0]));
        }
        
        public void SaveStockIOOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, System.Data.DataSet ds) {
            // Forwards with a null state object, leaving the caller no way to match this result to
            // its request.
            this.SaveStockIOOAsync(serialNumber, thetime, yzm, userName, pkId, ds, null);
        }
        
        public void SaveStockIOOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, System.Data.DataSet ds, object userState) {
            if ((this.SaveStockIOOOperationCompleted == null)) {
                this.SaveStockIOOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStockIOOOperationCompleted);
            }
            // The DataSet object is serialized when the request is sent. Changing it from another
            // thread while the call is in flight can affect what is sent.
            this.InvokeAsync("SaveStockIOO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        ds}, this.SaveStockIOOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards this save's outcome to its own completed event, if one is attached.
        /// </summary>
        private void OnSaveStockIOOOperationCompleted(object arg) {
            if ((this.SaveStockIOOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStockIOOCompleted(this, new SaveStockIOOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the DataSet save above, except that the key goes as the string pkIdStr
        /// instead of an int. It is passed through as is, with no parsing on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SavePlStockIOO", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePlStockIOO(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, System.Data.DataSet ds, out string error) {
            // pkIdStr sits fifth in the array, where pkId sits in the save above, so both map by
            // position to their own signatures.
            object[] results = this.Invoke("SavePlStockIOO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        ds});
            error = ((string)(results[1]));
            // The success flag is unboxed from slot 0, as in the other bool-returning calls.
            return ((bool)(results[0]));
        }
        
        public void SavePlStockIOOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, System.Data.DataSet ds) {
            // Forwards with a null state object.
            this.SavePlStockIOOAsync(serialNumber, thetime, yzm, userName, pkIdStr, ds, null);
        }
        
        public void SavePlStockIOOAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, System.Data.DataSet ds, object userState) {
            if ((this.SavePlStockIOOOperationCompleted == null)) {
                this.SavePlStockIOOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePlStockIOOOperationCompleted);
            }
            // The request is the same six-value array as in the blocking form, this time sent
            // asynchronously.
            this.InvokeAsync("SavePlStockIOO", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        ds}, this.SavePlStockIOOOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises this save's completed event only when a handler is attached.
        /// </summary>
        private void OnSavePlStockIOOOperationCompleted(object arg) {
            if ((this.SavePlStockIOOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePlStockIOOCompleted(this, new SavePlStockIOOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same arguments and bool-plus-error reply as the delete call; only the operation
        /// name and SOAP action differ. A wrong name string in Invoke would therefore reuse another
        /// method's metadata without any type error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/ToCheck", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ToCheck(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // pkId is the only argument specific to this call.
            object[] results = this.Invoke("ToCheck", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            error = ((string)(results[1]));
            // Slot 0 is read as bool and slot 1 as the error text, in the same layout as the
            // delete call.
            return ((bool)(results[0]));
        }
        
        public void ToCheckAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            // Forwards with a null state object.
            this.ToCheckAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        public void ToCheckAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // This call keeps its own lazily created callback field, separate from the similar
            // ToCheckCg and FinishCg calls.
            if ((this.ToCheckOperationCompleted == null)) {
                this.ToCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToCheckOperationCompleted);
            }
            this.InvokeAsync("ToCheck", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.ToCheckOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the result to ToCheckCompleted subscribers. With none attached, the result is
        /// lost.
        /// </summary>
        private void OnToCheckOperationCompleted(object arg) {
            if ((this.ToCheckCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToCheckCompleted(this, new ToCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Another pkId-only call with a bool reply. It differs from ToCheck only in its operation
        /// name and action, so copying one into the other means changing both strings and the
        /// method name together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/ToCheckCg", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ToCheckCg(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // The operation name given to Invoke here must be "ToCheckCg", matching this method,
            // not "ToCheck".
            object[] results = this.Invoke("ToCheckCg", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            error = ((string)(results[1]));
            // The reply is unpacked the same way: return value at 0, error at 1.
            return ((bool)(results[0]));
        }
        
        public void ToCheckCgAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            // Forwards with a null state object.
            this.ToCheckCgAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        public void ToCheckCgAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // The callback is created once and cached for every later ToCheckCg call.
            if ((this.ToCheckCgOperationCompleted == null)) {
                this.ToCheckCgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnToCheckCgOperationCompleted);
            }
            this.InvokeAsync("ToCheckCg", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.ToCheckCgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ToCheckCgCompleted with the reply array, any error, the cancel flag and the
        /// caller's state.
        /// </summary>
        private void OnToCheckCgOperationCompleted(object arg) {
            if ((this.ToCheckCgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ToCheckCgCompleted(this, new ToCheckCgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one pkId and gets back a bool and the error text, using the same request shape as
        /// the other pkId calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/FinishCg", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool FinishCg(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // As with the other pkId calls, the order of the five values has to follow the
            // signature.
            object[] results = this.Invoke("FinishCg", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            error = ((string)(results[1]));
            // The bool result comes from slot 0.
            return ((bool)(results[0]));
        }
        
        public void FinishCgAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            // Forwards with a null state object.
            this.FinishCgAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        public void FinishCgAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // Lazily creates and caches this call's completion delegate.
            if ((this.FinishCgOperationCompleted == null)) {
                this.FinishCgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFinishCgOperationCompleted);
            }
            this.InvokeAsync("FinishCg", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.FinishCgOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the FinishCg outcome to its event, when a handler is attached.
        /// </summary>
        private void OnFinishCgOperationCompleted(object arg) {
            if ((this.FinishCgCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FinishCgCompleted(this, new FinishCgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes nine arguments, including three ints in a row: typeAfter, pkId and dataType.
        /// Swapping any two of them in the array gives no type error and silently sends each value
        /// to the wrong parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/CopyStock", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CopyStock(string serialNumber, System.DateTime thetime, string yzm, string userName, int typeAfter, int pkId, int dataType, string branchId, string stockPkId, out string error) {
            // The array order is typeAfter, pkId, dataType, then the two strings branchId and
            // stockPkId, exactly as in the signature.
            object[] results = this.Invoke("CopyStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        typeAfter,
                        pkId,
                        dataType,
                        branchId,
                        stockPkId});
            error = ((string)(results[1]));
            // The outcome is the bool in slot 0; slot 1 holds the error text.
            return ((bool)(results[0]));
        }
        
        public void CopyStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int typeAfter, int pkId, int dataType, string branchId, string stockPkId) {
            // Forwards with a null state object.
            this.CopyStockAsync(serialNumber, thetime, yzm, userName, typeAfter, pkId, dataType, branchId, stockPkId, null);
        }
        
        public void CopyStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int typeAfter, int pkId, int dataType, string branchId, string stockPkId, object userState) {
            if ((this.CopyStockOperationCompleted == null)) {
                this.CopyStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyStockOperationCompleted);
            }
            // The async request repeats the nine-value order of the blocking form; both lists have
            // to be changed together.
            this.InvokeAsync("CopyStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        typeAfter,
                        pkId,
                        dataType,
                        branchId,
                        stockPkId}, this.CopyStockOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CopyStockCompleted when a handler is attached.
        /// </summary>
        private void OnCopyStockOperationCompleted(object arg) {
            if ((this.CopyStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyStockCompleted(this, new CopyStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the first call here with several outputs: a DataSet return value plus the out
        /// parameters error, jg and strFileName. The XmlElement attribute tells the serializer that
        /// jg is carried as base64 text in the XML and decoded into a byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStockBySearch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockBySearch(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string branchId, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // There are eleven request values, ending with the two DateTime bounds and branchId.
            // remark, stockPkId and descId are adjacent strings, so swapping them would not be
            // caught.
            object[] results = this.Invoke("GetStockBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        remark,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        branchId});
            // The out values follow the return value in declaration order: error at 1, jg at 2 and
            // strFileName at 3.
            error = ((string)(results[1]));
            // jg arrives already decoded from base64 by the serializer; no conversion is needed
            // here.
            jg = ((byte[])(results[2]));
            strFileName = ((string)(results[3]));
            // The DataSet comes from slot 0, after the three out values have been assigned.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetStockBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string branchId) {
            // Forwards with a null state object.
            this.GetStockBySearchAsync(serialNumber, thetime, yzm, userName, type, remark, stockPkId, descId, startDate, endDate, branchId, null);
        }
        
        public void GetStockBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string branchId, object userState) {
            if ((this.GetStockBySearchOperationCompleted == null)) {
                this.GetStockBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockBySearchOperationCompleted);
            }
            // The async form sends the same eleven values. Its event args will carry all four
            // reply slots.
            this.InvokeAsync("GetStockBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        remark,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        branchId}, this.GetStockBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStockBySearchCompleted with the full four-slot reply array.
        /// </summary>
        private void OnGetStockBySearchOperationCompleted(object arg) {
            if ((this.GetStockBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockBySearchCompleted(this, new GetStockBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as the search above, with one more request value, the bool isFinish, placed last.
        /// The reply layout is unchanged: DataSet, error, jg and strFileName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStockBySearch1", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockBySearch1(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string branchId, bool isFinish, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // isFinish must remain the twelfth value, matching its place in the signature.
            object[] results = this.Invoke("GetStockBySearch1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        remark,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        branchId,
                        isFinish});
            // The reply slots are read exactly as in the search above: error at 1, jg at 2,
            // strFileName at 3.
            error = ((string)(results[1]));
            jg = ((byte[])(results[2]));
            strFileName = ((string)(results[3]));
            // The DataSet result is taken from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetStockBySearch1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string branchId, bool isFinish) {
            // Forwards with a null state object, keeping isFinish in its place.
            this.GetStockBySearch1Async(serialNumber, thetime, yzm, userName, type, remark, stockPkId, descId, startDate, endDate, branchId, isFinish, null);
        }
        
        public void GetStockBySearch1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, string remark, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string branchId, bool isFinish, object userState) {
            if ((this.GetStockBySearch1OperationCompleted == null)) {
                this.GetStockBySearch1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockBySearch1OperationCompleted);
            }
            // The twelve values are sent asynchronously, in the same order as the blocking form.
            this.InvokeAsync("GetStockBySearch1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type,
                        remark,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        branchId,
                        isFinish}, this.GetStockBySearch1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetStockBySearch1Completed when a handler is attached.
        /// </summary>
        private void OnGetStockBySearch1OperationCompleted(object arg) {
            if ((this.GetStockBySearch1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockBySearch1Completed(this, new GetStockBySearch1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sixteen request values, ending in five bools in a row: isJh, isTh, isSh, isBranch and
        /// isDescId. The reply has the same four slots as the stock searches.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetGysStockSearch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGysStockSearch(string serialNumber, System.DateTime thetime, string yzm, string userName, string descId, string stockPkId, string goodsId, string goodsIdList, string branchId, System.DateTime startDate, System.DateTime endDate, bool isJh, bool isTh, bool isSh, bool isBranch, bool isDescId, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // The five trailing bools map by position, so reordering them sends each flag to the
            // wrong parameter with no error. goodsId and goodsIdList are likewise adjacent
            // strings.
            object[] results = this.Invoke("GetGysStockSearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        descId,
                        stockPkId,
                        goodsId,
                        goodsIdList,
                        branchId,
                        startDate,
                        endDate,
                        isJh,
                        isTh,
                        isSh,
                        isBranch,
                        isDescId});
            // error, jg and strFileName fill from slots 1, 2 and 3 in that order.
            error = ((string)(results[1]));
            jg = ((byte[])(results[2]));
            strFileName = ((string)(results[3]));
            // The DataSet is returned from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetGysStockSearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string descId, string stockPkId, string goodsId, string goodsIdList, string branchId, System.DateTime startDate, System.DateTime endDate, bool isJh, bool isTh, bool isSh, bool isBranch, bool isDescId) {
            // Forwards all sixteen values with a null state object.
            this.GetGysStockSearchAsync(serialNumber, thetime, yzm, userName, descId, stockPkId, goodsId, goodsIdList, branchId, startDate, endDate, isJh, isTh, isSh, isBranch, isDescId, null);
        }
        
        public void GetGysStockSearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string descId, string stockPkId, string goodsId, string goodsIdList, string branchId, System.DateTime startDate, System.DateTime endDate, bool isJh, bool isTh, bool isSh, bool isBranch, bool isDescId, object userState) {
            if ((this.GetGysStockSearchOperationCompleted == null)) {
                this.GetGysStockSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGysStockSearchOperationCompleted);
            }
            // The async request keeps the sixteen-value order, including the five flags at the
            // end.
            this.InvokeAsync("GetGysStockSearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        descId,
                        stockPkId,
                        goodsId,
                        goodsIdList,
                        branchId,
                        startDate,
                        endDate,
                        isJh,
                        isTh,
                        isSh,
                        isBranch,
                        isDescId}, this.GetGysStockSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetGysStockSearchCompleted with the four-slot reply.
        /// </summary>
        private void OnGetGysStockSearchOperationCompleted(object arg) {
            if ((this.GetGysStockSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGysStockSearchCompleted(this, new GetGysStockSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter here is named goodId, not goodsId as in the other calls. Because element
        /// names come from parameter names, the server sees a goodId element. The seven trailing
        /// bools from isSure to lowerMin map by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetKcListByWhere1", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKcListByWhere1(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockPkId, string goodId, string goodsIdList, bool isSure, bool isPz, bool isOrder, bool isShJh, bool isTyGoods, bool lessNum, bool lowerMin, out string error) {
            // Fourteen values are sent: the four leading ones, three strings, then seven bools in
            // signature order.
            object[] results = this.Invoke("GetKcListByWhere1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        stockPkId,
                        goodId,
                        goodsIdList,
                        isSure,
                        isPz,
                        isOrder,
                        isShJh,
                        isTyGoods,
                        lessNum,
                        lowerMin});
            // Only error comes back beside the DataSet; unlike the searches, there are no jg or
            // strFileName slots.
            error = ((string)(results[1]));
            // The DataSet result is taken from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetKcListByWhere1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockPkId, string goodId, string goodsIdList, bool isSure, bool isPz, bool isOrder, bool isShJh, bool isTyGoods, bool lessNum, bool lowerMin) {
            // Forwards all fourteen values with a null state object.
            this.GetKcListByWhere1Async(serialNumber, thetime, yzm, userName, stockPkId, goodId, goodsIdList, isSure, isPz, isOrder, isShJh, isTyGoods, lessNum, lowerMin, null);
        }
        
        public void GetKcListByWhere1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockPkId, string goodId, string goodsIdList, bool isSure, bool isPz, bool isOrder, bool isShJh, bool isTyGoods, bool lessNum, bool lowerMin, object userState) {
            if ((this.GetKcListByWhere1OperationCompleted == null)) {
                this.GetKcListByWhere1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKcListByWhere1OperationCompleted);
            }
            // The async form sends the same fourteen values.
            this.InvokeAsync("GetKcListByWhere1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        stockPkId,
                        goodId,
                        goodsIdList,
                        isSure,
                        isPz,
                        isOrder,
                        isShJh,
                        isTyGoods,
                        lessNum,
                        lowerMin}, this.GetKcListByWhere1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetKcListByWhere1Completed when a handler is attached.
        /// </summary>
        private void OnGetKcListByWhere1OperationCompleted(object arg) {
            if ((this.GetKcListByWhere1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKcListByWhere1Completed(this, new GetKcListByWhere1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request ends with the bool lowerMin and a DateTime named time, which is separate
        /// from the thetime value every call sends first. The reply is a DataSet plus error.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetLsList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetLsList(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockList, string goodsId, string goodsIdList, bool lowerMin, System.DateTime time, out string error) {
            // There are nine values; time is last and thetime second, and the two must not be
            // swapped, since both are DateTime.
            object[] results = this.Invoke("GetLsList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        stockList,
                        goodsId,
                        goodsIdList,
                        lowerMin,
                        time});
            // The error text comes from slot 1 of the two-slot reply.
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetLsListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockList, string goodsId, string goodsIdList, bool lowerMin, System.DateTime time) {
            // Forwards with a null state object.
            this.GetLsListAsync(serialNumber, thetime, yzm, userName, stockList, goodsId, goodsIdList, lowerMin, time, null);
        }
        
        public void GetLsListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockList, string goodsId, string goodsIdList, bool lowerMin, System.DateTime time, object userState) {
            if ((this.GetLsListOperationCompleted == null)) {
                this.GetLsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLsListOperationCompleted);
            }
            // The nine values are sent asynchronously, in the same order.
            this.InvokeAsync("GetLsList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        stockList,
                        goodsId,
                        goodsIdList,
                        lowerMin,
                        time}, this.GetLsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLsListCompleted when a handler is attached.
        /// </summary>
        private void OnGetLsListOperationCompleted(object arg) {
            if ((this.GetLsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLsListCompleted(this, new GetLsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes startTime and endTime bounds, a string showType and a bool checkchange, and
        /// returns a DataSet with the error text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetJxcsList1", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetJxcsList1(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockPkId, string goodsId, string goodsIdList, System.DateTime startTime, System.DateTime endTime, string showType, bool checkchange, out string error) {
            // Eleven values are sent; startTime comes before endTime, as in the signature.
            object[] results = this.Invoke("GetJxcsList1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        stockPkId,
                        goodsId,
                        goodsIdList,
                        startTime,
                        endTime,
                        showType,
                        checkchange});
            // Slot 1 carries the error text.
            error = ((string)(results[1]));
            // The DataSet is taken from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetJxcsList1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockPkId, string goodsId, string goodsIdList, System.DateTime startTime, System.DateTime endTime, string showType, bool checkchange) {
            // Forwards all eleven values with a null state object to the overload that takes
            // userState.
            this.GetJxcsList1Async(serialNumber, thetime, yzm, userName, stockPkId, goodsId, goodsIdList, startTime, endTime, showType, checkchange, null);
        }
    }
}
