#pragma warning disable 1591

namespace CallAdmin.Call {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call of the saveStockRemark operation. The attribute sets the SOAPAction header
        /// and the XML namespaces. Wrapped literal style means the parameters travel as child
        /// elements of one request element named after the operation, so parameter names and order
        /// here must match the service contract. A SOAP fault or a transport failure arrives as an
        /// exception thrown by Invoke, not through the error out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/saveStockRemark", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool saveStockRemark(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIDStr, string orderLabel, int type, out string error) {
            // Invoke matches this array to the method's parameters by position, so element 0 is
            // sent as serialNumber and element 6 as type. Reordering the array without reordering
            // the parameter list would send values under the wrong element names, and neither the
            // compiler nor the runtime would object.
            object[] results = this.Invoke("saveStockRemark", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIDStr,
                        orderLabel,
                        type});
            // Invoke returns the method's return value first, then each out parameter in
            // declaration order, so with a single out parameter, error is index 1. A null element
            // simply leaves error null.
            error = ((string)(results[1]));
            // Unboxing with (bool) throws if element 0 is null or not a boolean, so a malformed
            // response fails here instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null userState. Calls started this way cannot
        /// be told apart in the Completed handler, and cannot be cancelled one by one.
        /// </summary>
        public void saveStockRemarkAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIDStr, string orderLabel, int type) {
            // Passing null here routes through the full overload below, so the callback setup
            // happens in one place only.
            this.saveStockRemarkAsync(serialNumber, thetime, yzm, userName, pkIDStr, orderLabel, type, null);
        }
        
        /// <summary>
        /// Starts the request without blocking the caller. The bool result and the error text come
        /// back later through saveStockRemarkCompleted, which is why this overload has neither a
        /// return value nor an out parameter. userState is carried into the completion event args,
        /// and it is also the key that CancelAsync takes to cancel this particular call.
        /// </summary>
        public void saveStockRemarkAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIDStr, string orderLabel, int type, object userState) {
            // The callback delegate is created once and stored in a field for reuse, so later
            // calls share it. The null check only avoids building a new delegate on each call;
            // behaviour is the same either way.
            if ((this.saveStockRemarkOperationCompleted == null)) {
                // The delegate points at the private handler below, which turns the base class's
                // raw completion data into the typed event.
                this.saveStockRemarkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveStockRemarkOperationCompleted);
            }
            // The argument order matches the blocking call. InvokeAsync captures the caller's
            // synchronization context, so when it is started from a UI thread the completion
            // callback is posted back to that thread.
            this.InvokeAsync("saveStockRemark", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIDStr,
                        orderLabel,
                        type}, this.saveStockRemarkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each async call, whether it succeeded, failed or was cancelled. arg
        /// carries the outcome, and its Results array has the same layout as in the blocking call:
        /// index 0 is the bool and index 1 is the error text.
        /// </summary>
        private void OnsaveStockRemarkOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped silently, and that includes any
            // exception the call raised.
            if ((this.saveStockRemarkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on next to the raw Results array, so a handler
                // can check for a failure or a cancellation before it reads the result.
                this.saveStockRemarkCompleted(this, new saveStockRemarkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call of WithdrawState2. Besides the four shared leading arguments it sends only
        /// int ids, and it answers with a bool and an error text in the same shape as
        /// saveStockRemark.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/WithdrawState2", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool WithdrawState2(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int withdrawId, int nowStateId, int isnewDescID, out string error) {
            // Eight arguments in signature order: the four shared ones, then pkId, withdrawId,
            // nowStateId and isnewDescID at indexes 4 to 7. Four adjacent ints mean that a swap
            // would still compile.
            object[] results = this.Invoke("WithdrawState2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        withdrawId,
                        nowStateId,
                        isnewDescID});
            // error is the only out parameter, so it sits at index 1, right after the return
            // value.
            error = ((string)(results[1]));
            // Throws instead of returning false if the response has no boolean at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Overload for callers that need no per-call state; it forwards null.
        /// </summary>
        public void WithdrawState2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int withdrawId, int nowStateId, int isnewDescID) {
            this.WithdrawState2Async(serialNumber, thetime, yzm, userName, pkId, withdrawId, nowStateId, isnewDescID, null);
        }
        
        /// <summary>
        /// Async form of WithdrawState2. Its outcome is reported only through
        /// WithdrawState2Completed, and userState identifies the call there and in CancelAsync.
        /// </summary>
        public void WithdrawState2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, int withdrawId, int nowStateId, int isnewDescID, object userState) {
            // Creates this operation's completion callback on first use, then keeps it for every
            // later call.
            if ((this.WithdrawState2OperationCompleted == null)) {
                this.WithdrawState2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnWithdrawState2OperationCompleted);
            }
            // Same eight arguments in the same order as the blocking form. A parameter added to
            // one form must be added to the other at the same position.
            this.InvokeAsync("WithdrawState2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        withdrawId,
                        nowStateId,
                        isnewDescID}, this.WithdrawState2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the base class's completion data in the WithdrawState2 event args; the Results
        /// layout is index 0 bool, index 1 error.
        /// </summary>
        private void OnWithdrawState2OperationCompleted(object arg) {
            // Nothing is raised, and the outcome is discarded, when no handler is attached.
            if ((this.WithdrawState2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WithdrawState2Completed(this, new WithdrawState2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking list query with thirty-one inputs and three out values. Besides the DataSet and
        /// the error text, the response carries a byte array jg and a file name strFileName. The
        /// XmlElement attribute marks jg as base64Binary, so its XML text is decoded into raw bytes
        /// on arrival. Several value-type inputs, such as the DateTime ranges and the int flags,
        /// cannot be null, so a value is always sent for them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetChListByWhere6", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChListByWhere6(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAttWorkDate, System.DateTime attWorkDate1, System.DateTime attWorkDate2, bool isCf, string zdType, string orderby, string meiTi, string kdDescr, string DSFDescID, int Inspection, int warehousesend, int warehousenotsend, string goodDesc, string orderLabel, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // All thirty-one inputs, by position. Many neighbours share a type, such as the ints
            // isPrintFalg, isPrintExpress and showTop, or the strings kdDesc, zffsId and kdId, so
            // swapping two entries compiles and quietly sends wrong filters.
            object[] results = this.Invoke("GetChListByWhere6", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        employeeId,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        orderState,
                        isPrintFalg,
                        isPrintExpress,
                        showTop,
                        kdId,
                        zffsId,
                        kdDesc,
                        isAttWorkDate,
                        attWorkDate1,
                        attWorkDate2,
                        isCf,
                        zdType,
                        orderby,
                        meiTi,
                        kdDescr,
                        DSFDescID,
                        Inspection,
                        warehousesend,
                        warehousenotsend,
                        goodDesc,
                        orderLabel});
            // Out values follow the return value in declaration order: index 1 is error, index 2
            // is jg and index 3 is strFileName.
            error = ((string)(results[1]));
            // A missing element gives a null array, not an empty one, so a caller must check for
            // null before using jg.
            jg = ((byte[])(results[2]));
            // strFileName comes straight from the response; nothing here checks or cleans it.
            strFileName = ((string)(results[3]));
            // The out parameters are assigned before the DataSet is cast. If element 0 is null the
            // method returns a null DataSet rather than throwing, because a reference cast passes
            // null through.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void GetChListByWhere6Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAttWorkDate, System.DateTime attWorkDate1, System.DateTime attWorkDate2, bool isCf, string zdType, string orderby, string meiTi, string kdDescr, string DSFDescID, int Inspection, int warehousesend, int warehousenotsend, string goodDesc, string orderLabel) {
            this.GetChListByWhere6Async(serialNumber, thetime, yzm, userName, remark, employeeId, stockPkId, descId, startDate, endDate, orderState, isPrintFalg, isPrintExpress, showTop, kdId, zffsId, kdDesc, isAttWorkDate, attWorkDate1, attWorkDate2, isCf, zdType, orderby, meiTi, kdDescr, DSFDescID, Inspection, warehousesend, warehousenotsend, goodDesc, orderLabel, null);
        }
        
        /// <summary>
        /// Async form of the thirty-one-argument list query. jg and strFileName are not out
        /// parameters here; they arrive only in the Results array handed to
        /// GetChListByWhere6CompletedEventArgs, at indexes 2 and 3.
        /// </summary>
        public void GetChListByWhere6Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAttWorkDate, System.DateTime attWorkDate1, System.DateTime attWorkDate2, bool isCf, string zdType, string orderby, string meiTi, string kdDescr, string DSFDescID, int Inspection, int warehousesend, int warehousenotsend, string goodDesc, string orderLabel, object userState) {
            // Builds the shared completion callback the first time this operation runs
            // asynchronously.
            if ((this.GetChListByWhere6OperationCompleted == null)) {
                this.GetChListByWhere6OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChListByWhere6OperationCompleted);
            }
            // Must mirror the blocking array element for element. With thirty-one entries it is
            // easy to let the two drift apart when a parameter is added.
            this.InvokeAsync("GetChListByWhere6", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        employeeId,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        orderState,
                        isPrintFalg,
                        isPrintExpress,
                        showTop,
                        kdId,
                        zffsId,
                        kdDesc,
                        isAttWorkDate,
                        attWorkDate1,
                        attWorkDate2,
                        isCf,
                        zdType,
                        orderby,
                        meiTi,
                        kdDescr,
                        DSFDescID,
                        Inspection,
                        warehousesend,
                        warehousenotsend,
                        goodDesc,
                        orderLabel}, this.GetChListByWhere6OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to GetChListByWhere6Completed. The four-slot Results array
        /// (DataSet, error, jg, strFileName) is passed through unconverted.
        /// </summary>
        private void OnGetChListByWhere6OperationCompleted(object arg) {
            // With no handler attached, the DataSet and the file bytes are dropped.
            if ((this.GetChListByWhere6Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChListByWhere6Completed(this, new GetChListByWhere6CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same query contract as GetChListByWhere6 plus one extra int, isTelx, which is the last
        /// input. The outputs and their indexes are unchanged, so the two methods can be swapped by
        /// adding or dropping that argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetChListByWhere7", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChListByWhere7(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAttWorkDate, System.DateTime attWorkDate1, System.DateTime attWorkDate2, bool isCf, string zdType, string orderby, string meiTi, string kdDescr, string DSFDescID, int Inspection, int warehousesend, int warehousenotsend, string goodDesc, string orderLabel, int isTelx, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // isTelx is appended after orderLabel, as element 31, which is its place in the
            // signature. The first thirty-one elements line up with GetChListByWhere6.
            object[] results = this.Invoke("GetChListByWhere7", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        employeeId,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        orderState,
                        isPrintFalg,
                        isPrintExpress,
                        showTop,
                        kdId,
                        zffsId,
                        kdDesc,
                        isAttWorkDate,
                        attWorkDate1,
                        attWorkDate2,
                        isCf,
                        zdType,
                        orderby,
                        meiTi,
                        kdDescr,
                        DSFDescID,
                        Inspection,
                        warehousesend,
                        warehousenotsend,
                        goodDesc,
                        orderLabel,
                        isTelx});
            // Unpacking is the same as for GetChListByWhere6: index 1 is error, index 2 is the
            // decoded jg bytes and index 3 is strFileName.
            error = ((string)(results[1]));
            jg = ((byte[])(results[2]));
            strFileName = ((string)(results[3]));
            // A null element 0 comes back as a null DataSet, not as an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState that forwards null, including the trailing isTelx.
        /// </summary>
        public void GetChListByWhere7Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAttWorkDate, System.DateTime attWorkDate1, System.DateTime attWorkDate2, bool isCf, string zdType, string orderby, string meiTi, string kdDescr, string DSFDescID, int Inspection, int warehousesend, int warehousenotsend, string goodDesc, string orderLabel, int isTelx) {
            this.GetChListByWhere7Async(serialNumber, thetime, yzm, userName, remark, employeeId, stockPkId, descId, startDate, endDate, orderState, isPrintFalg, isPrintExpress, showTop, kdId, zffsId, kdDesc, isAttWorkDate, attWorkDate1, attWorkDate2, isCf, zdType, orderby, meiTi, kdDescr, DSFDescID, Inspection, warehousesend, warehousenotsend, goodDesc, orderLabel, isTelx, null);
        }
        
        /// <summary>
        /// Async form with isTelx. Its results arrive through GetChListByWhere7Completed with the
        /// same four-slot Results layout.
        /// </summary>
        public void GetChListByWhere7Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime startDate, System.DateTime endDate, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAttWorkDate, System.DateTime attWorkDate1, System.DateTime attWorkDate2, bool isCf, string zdType, string orderby, string meiTi, string kdDescr, string DSFDescID, int Inspection, int warehousesend, int warehousenotsend, string goodDesc, string orderLabel, int isTelx, object userState) {
            // Creates the callback once for this operation.
            if ((this.GetChListByWhere7OperationCompleted == null)) {
                this.GetChListByWhere7OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChListByWhere7OperationCompleted);
            }
            // The thirty-two arguments have the same order as in the blocking form, with isTelx
            // last.
            this.InvokeAsync("GetChListByWhere7", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        employeeId,
                        stockPkId,
                        descId,
                        startDate,
                        endDate,
                        orderState,
                        isPrintFalg,
                        isPrintExpress,
                        showTop,
                        kdId,
                        zffsId,
                        kdDesc,
                        isAttWorkDate,
                        attWorkDate1,
                        attWorkDate2,
                        isCf,
                        zdType,
                        orderby,
                        meiTi,
                        kdDescr,
                        DSFDescID,
                        Inspection,
                        warehousesend,
                        warehousenotsend,
                        goodDesc,
                        orderLabel,
                        isTelx}, this.GetChListByWhere7OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetChListByWhere7Completed only if someone has subscribed; otherwise the outcome
        /// is lost.
        /// </summary>
        private void OnGetChListByWhere7OperationCompleted(object arg) {
            if ((this.GetChListByWhere7Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChListByWhere7Completed(this, new GetChListByWhere7CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking save of four decimal amounts, fy1 to fy4, for the record given by pkId. The XML
        /// serializer writes decimal values as exact decimal text, so no binary floating-point
        /// rounding happens on the way out. It returns the service's bool together with the error
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveChFy", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveChFy(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, decimal fy1, decimal fy2, decimal fy3, decimal fy4, out string error) {
            // Nine arguments: the four shared ones, pkId, then fy1 to fy4 in that order. Because
            // the four amounts share a type, keep their order exactly as in the signature.
            object[] results = this.Invoke("SaveChFy", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        fy1,
                        fy2,
                        fy3,
                        fy4});
            // The only out parameter, at index 1.
            error = ((string)(results[1]));
            // Throws if the response lacks a boolean at index 0.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SaveChFyAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, decimal fy1, decimal fy2, decimal fy3, decimal fy4) {
            this.SaveChFyAsync(serialNumber, thetime, yzm, userName, pkId, fy1, fy2, fy3, fy4, null);
        }
        
        /// <summary>
        /// Async save of the four amounts; the outcome is reported through SaveChFyCompleted.
        /// </summary>
        public void SaveChFyAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, decimal fy1, decimal fy2, decimal fy3, decimal fy4, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.SaveChFyOperationCompleted == null)) {
                this.SaveChFyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveChFyOperationCompleted);
            }
            // The same nine values as the blocking call, in the same order.
            this.InvokeAsync("SaveChFy", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        fy1,
                        fy2,
                        fy3,
                        fy4}, this.SaveChFyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into the SaveChFy event args; index 0 is the
        /// bool and index 1 is the error.
        /// </summary>
        private void OnSaveChFyOperationCompleted(object arg) {
            if ((this.SaveChFyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveChFyCompleted(this, new SaveChFyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking batch-style save that takes text values: pkIdStr, colName and kdIdOrStockId.
        /// The client forwards them verbatim without parsing or checking them, so their format is
        /// whatever the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SavePlChStockOrKd", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePlChStockOrKd(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, string colName, string kdIdOrStockId, out string error) {
            // Seven arguments. The three trailing strings are easy to transpose because they share
            // a type.
            object[] results = this.Invoke("SavePlChStockOrKd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        colName,
                        kdIdOrStockId});
            // error is at index 1 of the response, after the bool.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SavePlChStockOrKdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, string colName, string kdIdOrStockId) {
            this.SavePlChStockOrKdAsync(serialNumber, thetime, yzm, userName, pkIdStr, colName, kdIdOrStockId, null);
        }
        
        /// <summary>
        /// Async form; the result comes back via SavePlChStockOrKdCompleted.
        /// </summary>
        public void SavePlChStockOrKdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkIdStr, string colName, string kdIdOrStockId, object userState) {
            // Creates the reused completion callback once.
            if ((this.SavePlChStockOrKdOperationCompleted == null)) {
                this.SavePlChStockOrKdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePlChStockOrKdOperationCompleted);
            }
            // Mirrors the blocking argument order exactly.
            this.InvokeAsync("SavePlChStockOrKd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkIdStr,
                        colName,
                        kdIdOrStockId}, this.SavePlChStockOrKdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event when a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnSavePlChStockOrKdOperationCompleted(object arg) {
            if ((this.SavePlChStockOrKdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SavePlChStockOrKdCompleted(this, new SavePlChStockOrKdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking read that returns a DataSet for one int pkId, together with the error text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStockIOState", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOState(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // Five arguments: the four shared ones, then pkId.
            object[] results = this.Invoke("GetStockIOState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // error comes from index 1; the DataSet is at index 0.
            error = ((string)(results[1]));
            // A null element yields a null DataSet rather than an exception.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetStockIOStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            this.GetStockIOStateAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        /// <summary>
        /// Async read; the DataSet arrives in the Results passed to
        /// GetStockIOStateCompletedEventArgs.
        /// </summary>
        public void GetStockIOStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // The callback is built on first use.
            if ((this.GetStockIOStateOperationCompleted == null)) {
                this.GetStockIOStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOStateOperationCompleted);
            }
            this.InvokeAsync("GetStockIOState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.GetStockIOStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Fires GetStockIOStateCompleted only when a handler is subscribed.
        /// </summary>
        private void OnGetStockIOStateOperationCompleted(object arg) {
            if ((this.GetStockIOStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOStateCompleted(this, new GetStockIOStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking write that sends a remark text for pkId and answers with a bool and the error
        /// text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveStockIOState", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStockIOState(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, string remark, out string error) {
            // Six arguments, with remark last after pkId.
            object[] results = this.Invoke("SaveStockIOState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        remark});
            // The error text comes from index 1.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void SaveStockIOStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, string remark) {
            this.SaveStockIOStateAsync(serialNumber, thetime, yzm, userName, pkId, remark, null);
        }
        
        /// <summary>
        /// Async write; the outcome is reported through SaveStockIOStateCompleted.
        /// </summary>
        public void SaveStockIOStateAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, string remark, object userState) {
            // Creates the callback once and reuses it afterwards.
            if ((this.SaveStockIOStateOperationCompleted == null)) {
                this.SaveStockIOStateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStockIOStateOperationCompleted);
            }
            this.InvokeAsync("SaveStockIOState", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId,
                        remark}, this.SaveStockIOStateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, Error, Cancelled and UserState on to the typed event args.
        /// </summary>
        private void OnSaveStockIOStateOperationCompleted(object arg) {
            if ((this.SaveStockIOStateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStockIOStateCompleted(this, new SaveStockIOStateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking stock search with twenty-six inputs and the same three out values as the list
        /// queries: error, the base64-decoded jg bytes and strFileName. It has two DateTime ranges,
        /// startDate to endDate and orderStartDate to orderEndDate, and since DateTime cannot be
        /// null both ranges are always sent, even when a flag such as isOrder is false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetChStockSearch4", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChStockSearch4(string serialNumber, System.DateTime thetime, string yzm, string userName, string descId, string employeeId, string stockPkId, string goodsId, string goodsIdList, string kdId, System.DateTime startDate, System.DateTime endDate, int dateType, string orderState, string branchId, string kdDesc, bool isBranch, bool isDescId, bool isCf, string zdType, string showType, bool isTh, bool isOrder, System.DateTime orderStartDate, System.DateTime orderEndDate, string meiTi, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // Twenty-six positional inputs. The run of bools isBranch, isDescId and isCf, and the
            // later pair isTh and isOrder, can be swapped without any compile error.
            object[] results = this.Invoke("GetChStockSearch4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        descId,
                        employeeId,
                        stockPkId,
                        goodsId,
                        goodsIdList,
                        kdId,
                        startDate,
                        endDate,
                        dateType,
                        orderState,
                        branchId,
                        kdDesc,
                        isBranch,
                        isDescId,
                        isCf,
                        zdType,
                        showType,
                        isTh,
                        isOrder,
                        orderStartDate,
                        orderEndDate,
                        meiTi});
            // Index 1 is error, index 2 is jg and index 3 is strFileName, following the order of
            // the out parameters.
            error = ((string)(results[1]));
            jg = ((byte[])(results[2]));
            strFileName = ((string)(results[3]));
            // The DataSet is cast last, and a null element passes through as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards all twenty-six inputs with a null userState.
        /// </summary>
        public void GetChStockSearch4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string descId, string employeeId, string stockPkId, string goodsId, string goodsIdList, string kdId, System.DateTime startDate, System.DateTime endDate, int dateType, string orderState, string branchId, string kdDesc, bool isBranch, bool isDescId, bool isCf, string zdType, string showType, bool isTh, bool isOrder, System.DateTime orderStartDate, System.DateTime orderEndDate, string meiTi) {
            this.GetChStockSearch4Async(serialNumber, thetime, yzm, userName, descId, employeeId, stockPkId, goodsId, goodsIdList, kdId, startDate, endDate, dateType, orderState, branchId, kdDesc, isBranch, isDescId, isCf, zdType, showType, isTh, isOrder, orderStartDate, orderEndDate, meiTi, null);
        }
        
        /// <summary>
        /// Async stock search; the DataSet, error, jg and strFileName come back only through the
        /// Results array in the completion event.
        /// </summary>
        public void GetChStockSearch4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string descId, string employeeId, string stockPkId, string goodsId, string goodsIdList, string kdId, System.DateTime startDate, System.DateTime endDate, int dateType, string orderState, string branchId, string kdDesc, bool isBranch, bool isDescId, bool isCf, string zdType, string showType, bool isTh, bool isOrder, System.DateTime orderStartDate, System.DateTime orderEndDate, string meiTi, object userState) {
            // The callback is created on first use.
            if ((this.GetChStockSearch4OperationCompleted == null)) {
                this.GetChStockSearch4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChStockSearch4OperationCompleted);
            }
            // Same order as the blocking array. Keep the two lists in step when you edit either.
            this.InvokeAsync("GetChStockSearch4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        descId,
                        employeeId,
                        stockPkId,
                        goodsId,
                        goodsIdList,
                        kdId,
                        startDate,
                        endDate,
                        dateType,
                        orderState,
                        branchId,
                        kdDesc,
                        isBranch,
                        isDescId,
                        isCf,
                        zdType,
                        showType,
                        isTh,
                        isOrder,
                        orderStartDate,
                        orderEndDate,
                        meiTi}, this.GetChStockSearch4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetChStockSearch4Completed when it has subscribers, and drops the results
        /// otherwise.
        /// </summary>
        private void OnGetChStockSearch4OperationCompleted(object arg) {
            if ((this.GetChStockSearch4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChStockSearch4Completed(this, new GetChStockSearch4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking search with thirty-two inputs: four DateTime ranges (type, assign, order and
        /// receive), each paired with a bool or int selector such as dateType, isAssign, isOrder or
        /// isReceive. Every date is a non-nullable DateTime, so callers must supply one for each
        /// range even when its selector turns it off. The outputs match the other searches:
        /// DataSet, error, jg and strFileName.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetChSearch4", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChSearch4(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime typeStartDate, System.DateTime typeEndDate, int dateType, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAssign, System.DateTime assignStartDate, System.DateTime assignEndDate, bool specificDate, bool isCf, string zdProduct, bool isOrder, System.DateTime orderStartDate, System.DateTime orderEndDate, bool isReceive, System.DateTime receiveStartDate, System.DateTime receiveEndDate, string zdType, string meiTi, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // Thirty-two positional inputs. The DateTime pairs sit in order type, assign, order,
            // receive, each as start then end; a swapped pair sends an inverted range to the
            // service.
            object[] results = this.Invoke("GetChSearch4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        employeeId,
                        stockPkId,
                        descId,
                        typeStartDate,
                        typeEndDate,
                        dateType,
                        orderState,
                        isPrintFalg,
                        isPrintExpress,
                        showTop,
                        kdId,
                        zffsId,
                        kdDesc,
                        isAssign,
                        assignStartDate,
                        assignEndDate,
                        specificDate,
                        isCf,
                        zdProduct,
                        isOrder,
                        orderStartDate,
                        orderEndDate,
                        isReceive,
                        receiveStartDate,
                        receiveEndDate,
                        zdType,
                        meiTi});
            // The out values come from indexes 1, 2 and 3, in the order of the out parameters.
            error = ((string)(results[1]));
            jg = ((byte[])(results[2]));
            strFileName = ((string)(results[3]));
            // A null element 0 gives a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards the thirty-two inputs with null userState.
        /// </summary>
        public void GetChSearch4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime typeStartDate, System.DateTime typeEndDate, int dateType, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAssign, System.DateTime assignStartDate, System.DateTime assignEndDate, bool specificDate, bool isCf, string zdProduct, bool isOrder, System.DateTime orderStartDate, System.DateTime orderEndDate, bool isReceive, System.DateTime receiveStartDate, System.DateTime receiveEndDate, string zdType, string meiTi) {
            this.GetChSearch4Async(serialNumber, thetime, yzm, userName, remark, employeeId, stockPkId, descId, typeStartDate, typeEndDate, dateType, orderState, isPrintFalg, isPrintExpress, showTop, kdId, zffsId, kdDesc, isAssign, assignStartDate, assignEndDate, specificDate, isCf, zdProduct, isOrder, orderStartDate, orderEndDate, isReceive, receiveStartDate, receiveEndDate, zdType, meiTi, null);
        }
        
        /// <summary>
        /// Async search; its outcome arrives via GetChSearch4Completed in the same four-slot
        /// layout.
        /// </summary>
        public void GetChSearch4Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string remark, string employeeId, string stockPkId, string descId, System.DateTime typeStartDate, System.DateTime typeEndDate, int dateType, string orderState, int isPrintFalg, int isPrintExpress, int showTop, string kdId, string zffsId, string kdDesc, bool isAssign, System.DateTime assignStartDate, System.DateTime assignEndDate, bool specificDate, bool isCf, string zdProduct, bool isOrder, System.DateTime orderStartDate, System.DateTime orderEndDate, bool isReceive, System.DateTime receiveStartDate, System.DateTime receiveEndDate, string zdType, string meiTi, object userState) {
            // Creates the callback once.
            if ((this.GetChSearch4OperationCompleted == null)) {
                this.GetChSearch4OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChSearch4OperationCompleted);
            }
            // Mirrors the thirty-two entries of the blocking form, element for element.
            this.InvokeAsync("GetChSearch4", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        remark,
                        employeeId,
                        stockPkId,
                        descId,
                        typeStartDate,
                        typeEndDate,
                        dateType,
                        orderState,
                        isPrintFalg,
                        isPrintExpress,
                        showTop,
                        kdId,
                        zffsId,
                        kdDesc,
                        isAssign,
                        assignStartDate,
                        assignEndDate,
                        specificDate,
                        isCf,
                        zdProduct,
                        isOrder,
                        orderStartDate,
                        orderEndDate,
                        isReceive,
                        receiveStartDate,
                        receiveEndDate,
                        zdType,
                        meiTi}, this.GetChSearch4OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in GetChSearch4CompletedEventArgs if anyone has subscribed.
        /// </summary>
        private void OnGetChSearch4OperationCompleted(object arg) {
            if ((this.GetChSearch4Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChSearch4Completed(this, new GetChSearch4CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking lookup keyed by the KdDesc string that returns a DataSet with the error text.
        /// It is the smallest query here, with one argument beyond the shared four.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetChDetail", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetChDetail(string serialNumber, System.DateTime thetime, string yzm, string userName, string KdDesc, out string error) {
            // Five arguments, with KdDesc last.
            object[] results = this.Invoke("GetChDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        KdDesc});
            // The error text comes from index 1 and the DataSet from index 0.
            error = ((string)(results[1]));
            // A response without a DataSet returns null, so callers must check before reading
            // tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null userState.
        /// </summary>
        public void GetChDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string KdDesc) {
            this.GetChDetailAsync(serialNumber, thetime, yzm, userName, KdDesc, null);
        }
        
        /// <summary>
        /// Async lookup; the DataSet is delivered through GetChDetailCompleted.
        /// </summary>
        public void GetChDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string KdDesc, object userState) {
            // The callback is created on first use and shared by later calls.
            if ((this.GetChDetailOperationCompleted == null)) {
                this.GetChDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetChDetailOperationCompleted);
            }
            this.InvokeAsync("GetChDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        KdDesc}, this.GetChDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetChDetailCompleted with the raw Results, Error, Cancelled flag and UserState;
        /// without a handler the result is discarded.
        /// </summary>
        private void OnGetChDetailOperationCompleted(object arg) {
            if ((this.GetChDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetChDetailCompleted(this, new GetChDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
