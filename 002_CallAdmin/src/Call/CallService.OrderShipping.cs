/*
 * Part of a SOAP client class that sends requests over HTTP to a remote web service and maps each
 * remote operation onto local methods. Each operation has a blocking method that calls Invoke and
 * unpacks the returned object array into a return value and an out error string. It also has Async
 * overloads that start the same request with InvokeAsync. For those, a completion callback stored
 * in a field raises a public Completed event carrying the results. CancelAsync passes through to
 * the base class, and a private helper tests whether a service URL points at localhost on a high
 * port.
 */
namespace CallAdmin.Call {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void GetJxcsList1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string stockPkId, string goodsId, string goodsIdList, System.DateTime startTime, System.DateTime endTime, string showType, bool checkchange, object userState) {
            // The callback is built only on the first async call and then kept in the field, so
            // later calls reuse one delegate instead of allocating a new one each time. All
            // pending GetJxcsList1 calls on this instance share it and are told apart only by
            // their userState.
            if ((this.GetJxcsList1OperationCompleted == null)) {
                this.GetJxcsList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetJxcsList1OperationCompleted);
            }
            // The array order must match the parameter order of this class's GetJxcsList1 method,
            // because the base class serializes the values against that method's SOAP metadata by
            // position. The string passed as the first argument must equal that method's name.
            // Unlike the other operations here, this overload has no companion that fills
            // userState with null.
            this.InvokeAsync("GetJxcsList1", new object[] {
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
                        checkchange}, this.GetJxcsList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async GetJxcsList1 request finishes, on the context that InvokeAsync
        /// captured when the call started. If nobody has subscribed to GetJxcsList1Completed, the
        /// finished call's results and any error are silently dropped.
        /// </summary>
        private void OnGetJxcsList1OperationCompleted(object arg) {
            if ((this.GetJxcsList1Completed != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast is
                // expected to hold. Its Results array has the same layout that the blocking
                // methods read: index 0 holds the return value and the following indices hold out
                // values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failure during the request is not thrown at this point. It travels in
                // invokeArgs.Error, so a subscriber must check Error and Cancelled before reading
                // results.
                this.GetJxcsList1Completed(this, new GetJxcsList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStockSearch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockSearch(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, string guiGe, out string error) {
            // Invoke blocks until the service answers. A SOAP fault or transport failure surfaces
            // as an exception from this call, in which case error is never assigned and nothing is
            // returned. The request carries only the six input values, because the out error is
            // part of the response and not the request.
            object[] results = this.Invoke("GetStockSearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        guiGe});
            // The wrapped response puts the return value at index 0 and out parameters after it in
            // declaration order, so index 1 is the error text. Casting a null entry to string
            // yields null rather than throwing, so callers should expect error to be null when the
            // service sends no message.
            error = ((string)(results[1]));
            // The DataSet is rebuilt from the response XML, so its tables and columns are whatever
            // the service sent. This code enforces no schema.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockSearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, string guiGe) {
            // Passing null as userState means this call carries no caller-chosen token. It cannot
            // be matched to a specific object in the completion event or in CancelAsync.
            this.GetStockSearchAsync(serialNumber, thetime, yzm, userName, goodsId, guiGe, null);
        }
        
        /// <remarks/>
        public void GetStockSearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, string guiGe, object userState) {
            // This follows the same lazy, once-per-instance callback setup as the other async
            // operations. The GetStockSearchOperationCompleted field is shared by every concurrent
            // GetStockSearch call on this client.
            if ((this.GetStockSearchOperationCompleted == null)) {
                this.GetStockSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockSearchOperationCompleted);
            }
            // The argument order here must stay identical to the blocking GetStockSearch array
            // above. Both are matched by position to the same method's SOAP parameters.
            this.InvokeAsync("GetStockSearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        guiGe}, this.GetStockSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetStockSearch call to its event. The event args receive the whole
        /// Results array, so reading index 0 as a DataSet and index 1 as the error string happens
        /// inside GetStockSearchCompletedEventArgs.
        /// </summary>
        private void OnGetStockSearchOperationCompleted(object arg) {
            if ((this.GetStockSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockSearchCompleted(this, new GetStockSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetOrderList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetOrderList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // GetOrderList sends only the four values that every operation here starts with:
            // serialNumber, thetime, yzm and userName. Nothing else narrows the request.
            object[] results = this.Invoke("GetOrderList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // As in the other blocking methods, index 1 of the response holds the out error and
            // index 0 holds the return value.
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // This is a convenience overload that delegates with a null userState. The real work
            // and the callback setup happen in the five-argument overload.
            this.GetOrderListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetOrderListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // The completion delegate is created lazily once and cached, exactly as for the other
            // operations.
            if ((this.GetOrderListOperationCompleted == null)) {
                this.GetOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderListOperationCompleted);
            }
            this.InvokeAsync("GetOrderList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetOrderListOperationCompleted, userState);
        }
        
        /// <summary>
        /// This completion path is only useful if GetOrderListCompleted was subscribed before the
        /// call finishes. A handler added afterwards does not see an earlier result.
        /// </summary>
        private void OnGetOrderListOperationCompleted(object arg) {
            if ((this.GetOrderListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderListCompleted(this, new GetOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetHideTelLength", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetHideTelLength(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Same four-value request as GetOrderList, but the service returns a number instead of
            // a DataSet.
            object[] results = this.Invoke("GetHideTelLength", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            error = ((string)(results[1]));
            // This unboxes the boxed int from the response array. If that slot were null, the cast
            // would throw a NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetHideTelLengthAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Delegates to the userState overload with null, like the other short Async overloads.
            this.GetHideTelLengthAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetHideTelLengthAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            if ((this.GetHideTelLengthOperationCompleted == null)) {
                this.GetHideTelLengthOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHideTelLengthOperationCompleted);
            }
            // Starts the request without blocking. The int result later reaches
            // GetHideTelLengthCompleted handlers through the event args and is not returned from
            // this method.
            this.InvokeAsync("GetHideTelLength", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetHideTelLengthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetHideTelLengthCompleted only when a handler is attached. Otherwise the result
        /// is discarded.
        /// </summary>
        private void OnGetHideTelLengthOperationCompleted(object arg) {
            if ((this.GetHideTelLengthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetHideTelLengthCompleted(this, new GetHideTelLengthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveChStock7", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveChStock7(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, out string error) {
            // The request has twenty values, and the out error is not among them. Their order is
            // significant: for example, weight sits at index 11 and oldChangeTime at index 12, and
            // swapping entries would send values under the wrong SOAP element names without any
            // compile-time error.
            object[] results = this.Invoke("SaveChStock7", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        zffsId,
                        kdId,
                        kdDesc,
                        stockPkId,
                        employeePKId,
                        remark,
                        weight,
                        oldChangeTime,
                        express_type,
                        isFgKDDesc,
                        isBaoJia,
                        meiti,
                        fy9,
                        packageCount,
                        InsuranceValue});
            // Index 0 is the string return value and index 1 the error message, following the same
            // response layout as the other blocking methods.
            error = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveChStock7Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue) {
            // Forwards all twenty arguments unchanged with a null userState. When adding a
            // parameter, this list, the overload below and the blocking array must all change
            // together.
            this.SaveChStock7Async(serialNumber, thetime, yzm, userName, pkId, zffsId, kdId, kdDesc, stockPkId, employeePKId, remark, weight, oldChangeTime, express_type, isFgKDDesc, isBaoJia, meiti, fy9, packageCount, InsuranceValue, null);
        }
        
        /// <remarks/>
        public void SaveChStock7Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, object userState) {
            if ((this.SaveChStock7OperationCompleted == null)) {
                this.SaveChStock7OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveChStock7OperationCompleted);
            }
            // The twenty values are sent in the same order as the blocking SaveChStock7 call.
            // Keeping the two arrays aligned is what lets the sync and async paths reach the
            // service identically.
            this.InvokeAsync("SaveChStock7", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        zffsId,
                        kdId,
                        kdDesc,
                        stockPkId,
                        employeePKId,
                        remark,
                        weight,
                        oldChangeTime,
                        express_type,
                        isFgKDDesc,
                        isBaoJia,
                        meiti,
                        fy9,
                        packageCount,
                        InsuranceValue}, this.SaveChStock7OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveChStock7Completed with the raw results. The string return and error are read
        /// from the array by SaveChStock7CompletedEventArgs, not here.
        /// </summary>
        private void OnSaveChStock7OperationCompleted(object arg) {
            if ((this.SaveChStock7Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveChStock7Completed(this, new SaveChStock7CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveChStock8", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveChStock8(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, int promiseTimeType, out string error) {
            // Sends the same twenty values as SaveChStock7 plus promiseTimeType appended at index
            // 20. Everything before it keeps the SaveChStock7 positions.
            object[] results = this.Invoke("SaveChStock8", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        zffsId,
                        kdId,
                        kdDesc,
                        stockPkId,
                        employeePKId,
                        remark,
                        weight,
                        oldChangeTime,
                        express_type,
                        isFgKDDesc,
                        isBaoJia,
                        meiti,
                        fy9,
                        packageCount,
                        InsuranceValue,
                        promiseTimeType});
            // This follows the same unpacking as SaveChStock7: string return value at index 0 and
            // error text at index 1.
            error = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveChStock8Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, int promiseTimeType) {
            // This forwards twenty-one values and a null userState. promiseTimeType must stay last
            // among the operation values, just before userState.
            this.SaveChStock8Async(serialNumber, thetime, yzm, userName, pkId, zffsId, kdId, kdDesc, stockPkId, employeePKId, remark, weight, oldChangeTime, express_type, isFgKDDesc, isBaoJia, meiti, fy9, packageCount, InsuranceValue, promiseTimeType, null);
        }
        
        /// <remarks/>
        public void SaveChStock8Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, int promiseTimeType, object userState) {
            if ((this.SaveChStock8OperationCompleted == null)) {
                this.SaveChStock8OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveChStock8OperationCompleted);
            }
            // The async request array must match the blocking SaveChStock8 array above entry for
            // entry, including promiseTimeType as the final element.
            this.InvokeAsync("SaveChStock8", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        zffsId,
                        kdId,
                        kdDesc,
                        stockPkId,
                        employeePKId,
                        remark,
                        weight,
                        oldChangeTime,
                        express_type,
                        isFgKDDesc,
                        isBaoJia,
                        meiti,
                        fy9,
                        packageCount,
                        InsuranceValue,
                        promiseTimeType}, this.SaveChStock8OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished SaveChStock8 call to its subscribers, or drops it when there are
        /// none.
        /// </summary>
        private void OnSaveChStock8OperationCompleted(object arg) {
            if ((this.SaveChStock8Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveChStock8Completed(this, new SaveChStock8CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveChStock9", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string SaveChStock9(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, int promiseTimeType, string childorder, out string error) {
            // Sends the SaveChStock8 values plus childorder as the twenty-second entry at index
            // 21. The preceding twenty-one values keep the same positions as in SaveChStock8.
            object[] results = this.Invoke("SaveChStock9", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        zffsId,
                        kdId,
                        kdDesc,
                        stockPkId,
                        employeePKId,
                        remark,
                        weight,
                        oldChangeTime,
                        express_type,
                        isFgKDDesc,
                        isBaoJia,
                        meiti,
                        fy9,
                        packageCount,
                        InsuranceValue,
                        promiseTimeType,
                        childorder});
            // Response unpacking is identical to the other save operations: string result first,
            // error string second.
            error = ((string)(results[1]));
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void SaveChStock9Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, int promiseTimeType, string childorder) {
            // Forwards all twenty-two values with a null userState. childorder comes last before
            // userState, mirroring the blocking signature.
            this.SaveChStock9Async(serialNumber, thetime, yzm, userName, pkId, zffsId, kdId, kdDesc, stockPkId, employeePKId, remark, weight, oldChangeTime, express_type, isFgKDDesc, isBaoJia, meiti, fy9, packageCount, InsuranceValue, promiseTimeType, childorder, null);
        }
        
        /// <remarks/>
        public void SaveChStock9Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int zffsId, int kdId, string kdDesc, string stockPkId, string employeePKId, string remark, decimal weight, System.DateTime oldChangeTime, int express_type, bool isFgKDDesc, int isBaoJia, string meiti, decimal fy9, int packageCount, decimal InsuranceValue, int promiseTimeType, string childorder, object userState) {
            if ((this.SaveChStock9OperationCompleted == null)) {
                this.SaveChStock9OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveChStock9OperationCompleted);
            }
            // The order of this array must match the blocking SaveChStock9 array, ending with
            // promiseTimeType and then childorder.
            this.InvokeAsync("SaveChStock9", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        zffsId,
                        kdId,
                        kdDesc,
                        stockPkId,
                        employeePKId,
                        remark,
                        weight,
                        oldChangeTime,
                        express_type,
                        isFgKDDesc,
                        isBaoJia,
                        meiti,
                        fy9,
                        packageCount,
                        InsuranceValue,
                        promiseTimeType,
                        childorder}, this.SaveChStock9OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveChStock9Completed with the results, error, cancellation flag and userState
        /// taken from the finished call.
        /// </summary>
        private void OnSaveChStock9OperationCompleted(object arg) {
            if ((this.SaveChStock9Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveChStock9Completed(this, new SaveChStock9CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SureState", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SureState(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int stateId, int sureStateId, out string error) {
            // pkIdStr travels as a single string while stateId and sureStateId are ints. Any
            // splitting of pkIdStr into several ids would happen on the service side and is not
            // done in this method.
            object[] results = this.Invoke("SureState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        stateId,
                        sureStateId});
            // Index 1 carries the error string, and index 0 is unboxed to bool.
            error = ((string)(results[1]));
            // Unboxing a null slot here would throw rather than yield false, so a missing result
            // shows up as an exception and not as a quiet failure.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SureStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int stateId, int sureStateId) {
            // This is a short overload that passes a null userState to the full SureStateAsync.
            this.SureStateAsync(serialNumber, thetime, yzm, userName, pkIdStr, stateId, sureStateId, null);
        }
        
        /// <remarks/>
        public void SureStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, int stateId, int sureStateId, object userState) {
            if ((this.SureStateOperationCompleted == null)) {
                this.SureStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSureStateOperationCompleted);
            }
            // The seven values go out in the same order as the blocking SureState call. The bool
            // result comes back later through SureStateCompleted.
            this.InvokeAsync("SureState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        stateId,
                        sureStateId}, this.SureStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the SureState outcome to subscribers. With no handler attached, the result is
        /// lost.
        /// </summary>
        private void OnSureStateOperationCompleted(object arg) {
            if ((this.SureStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SureStateCompleted(this, new SureStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Hides the base method with new but only forwards to it. The base implementation
            // finds the pending call by the userState object given to InvokeAsync, so a caller who
            // wants to cancel must keep a reference to that same object.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Returns true only for a well-formed absolute URL whose host equals "localHost" ignoring
        /// case and whose port is 1024 or above. For example, a URL with host localhost and port
        /// 8080 gives true, while the same host on the default HTTP port 80 gives false.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL returns false before parsing, because the Uri constructor throws
            // on null and on an empty string.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string that is not an absolute URI, such as a relative path, makes this
            // constructor throw a UriFormatException. That exception is not caught here and
            // reaches the caller.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // This covers a localhost URL on a port below 1024 and any URL with a different host
            // name.
            return false;
        }
    }
}
