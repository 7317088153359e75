#pragma warning disable 1591

namespace CallAdmin.Call {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetPropListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string tabName) {
            // Forwards with a null userState, so the completion args carry a null UserState.
            // Callers running several GetPropList requests at once who need to tell them apart, or
            // to cancel one by its token, should call the overload that takes a state object.
            this.GetPropListAsync(serialNumber, thetime, yzm, userName, tabName, null);
        }
        
        /// <remarks/>
        public void GetPropListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string tabName, object userState) {
            // The callback delegate is built on first use and kept in the field, so later
            // GetPropList calls reuse one delegate instead of allocating a new one per request. It
            // always points at OnGetPropListOperationCompleted.
            if ((this.GetPropListOperationCompleted == null)) {
                this.GetPropListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropListOperationCompleted);
            }
            // The string must equal the name of this class's method that carries the SOAP
            // attribute for GetPropList, because the base class looks up the SOAP metadata by that
            // name. The five values are matched to parameters by position: serialNumber, thetime,
            // yzm, userName, tabName. This call returns at once, and the reply arrives later
            // through the callback.
            this.InvokeAsync("GetPropList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        tabName}, this.GetPropListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the base class finishes the GetPropList request. It is posted through the
        /// synchronization context captured when InvokeAsync was called, so a request started on a
        /// UI thread completes on that thread.
        /// </summary>
        private void OnGetPropListOperationCompleted(object arg) {
            // If no handler is attached, the reply is dropped, including any Error.
            if ((this.GetPropListCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs here, carrying the raw Results
                // array, the exception, the cancel flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values go into the typed args unchanged, so handlers should check Error
                // and Cancelled before reading results.
                this.GetPropListCompleted(this, new GetPropListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/GetPropListBySearch", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPropListBySearch(string serialNumber, System.DateTime thetime, string yzm, string userName, int ty, string text, string tabName, out string error) {
            // Blocks until the server replies. The seven inputs go out in declared order, with ty
            // as an int between userName and text. A SOAP fault or a transport failure surfaces
            // here as an exception, not through the error out parameter.
            object[] results = this.Invoke("GetPropListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text,
                        tabName});
            // Element 1 of the reply is the error out parameter. A string cast of a null element
            // yields null, so error may be null.
            error = ((string)(results[1]));
            // Element 0 is the DataSet return value. It is read last because C# requires every out
            // parameter to be assigned before the method returns.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPropListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int ty, string text, string tabName) {
            // Same forwarding as the other short overloads: userState becomes null, which gives
            // handlers no way to tell overlapping searches apart.
            this.GetPropListBySearchAsync(serialNumber, thetime, yzm, userName, ty, text, tabName, null);
        }
        
        /// <remarks/>
        public void GetPropListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int ty, string text, string tabName, object userState) {
            // Lazy creation of the search callback. The field belongs to the instance, so two
            // CallService objects each hold their own delegate.
            if ((this.GetPropListBySearchOperationCompleted == null)) {
                this.GetPropListBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropListBySearchOperationCompleted);
            }
            // Sends the same seven values in the same order as the blocking GetPropListBySearch.
            // Swapping ty and text here would put a string into the int slot, because values are
            // matched to parameters by position.
            this.InvokeAsync("GetPropListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text,
                        tabName}, this.GetPropListBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the search. It is reached only through the delegate stored in
        /// GetPropListBySearchOperationCompleted.
        /// </summary>
        private void OnGetPropListBySearchOperationCompleted(object arg) {
            // Handlers subscribe to GetPropListBySearchCompleted. With none attached when the
            // reply arrives, nothing else sees the result.
            if ((this.GetPropListBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array, holding the DataSet at 0 and error at 1, is handed to
                // GetPropListBySearchCompletedEventArgs together with Error, Cancelled and
                // UserState.
                this.GetPropListBySearchCompleted(this, new GetPropListBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/SavePropList", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePropList(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeOneId, string oneId, string oneName, string tabName, out string error) {
            // Eight inputs: the shared four, then beforeOneId, oneId, oneName and tabName. None of
            // them is checked or changed here; they are forwarded as given.
            object[] results = this.Invoke("SavePropList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeOneId,
                        oneId,
                        oneName,
                        tabName});
            // error is copied from element 1 whatever the bool in element 0 says. This method does
            // not tie the two together.
            error = ((string)(results[1]));
            // Unboxing element 0 to bool needs a boxed Boolean there. A null element would throw
            // NullReferenceException here instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SavePropListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeOneId, string oneId, string oneName, string tabName) {
            // Short overload that supplies a null userState.
            this.SavePropListAsync(serialNumber, thetime, yzm, userName, beforeOneId, oneId, oneName, tabName, null);
        }
        
        /// <remarks/>
        public void SavePropListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeOneId, string oneId, string oneName, string tabName, object userState) {
            // One delegate per instance for SavePropList completions, created the first time an
            // async save is started.
            if ((this.SavePropListOperationCompleted == null)) {
                this.SavePropListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePropListOperationCompleted);
            }
            // Same eight values, in the same order, as SavePropList. This method returns void; the
            // bool result and error arrive later inside Results.
            this.InvokeAsync("SavePropList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeOneId,
                        oneId,
                        oneName,
                        tabName}, this.SavePropListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base-class completion into a SavePropListCompleted notification.
        /// </summary>
        private void OnSavePropListOperationCompleted(object arg) {
            if ((this.SavePropListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: the bool at index 0 and error at index 1.
                this.SavePropListCompleted(this, new SavePropListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/UpdatePropList", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePropList(string serialNumber, System.DateTime thetime, string yzm, string userName, string oneId, int isok, string tabName, out string error) {
            // Seven inputs, with isok sent as an int in the sixth slot after oneId, and tabName
            // last.
            object[] results = this.Invoke("UpdatePropList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        oneId,
                        isok,
                        tabName});
            // error comes from element 1 of the reply.
            error = ((string)(results[1]));
            // Element 0 is unboxed to bool. The reply must contain a Boolean there for the cast to
            // succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePropListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string oneId, int isok, string tabName) {
            // Passes null as userState to the full overload.
            this.UpdatePropListAsync(serialNumber, thetime, yzm, userName, oneId, isok, tabName, null);
        }
        
        /// <remarks/>
        public void UpdatePropListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string oneId, int isok, string tabName, object userState) {
            // Creates the UpdatePropList callback only once and reuses it on every later call from
            // this instance.
            if ((this.UpdatePropListOperationCompleted == null)) {
                this.UpdatePropListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePropListOperationCompleted);
            }
            // Argument order here has to stay identical to the blocking UpdatePropList, because
            // the base class serializes by position against that method's signature.
            this.InvokeAsync("UpdatePropList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        oneId,
                        isok,
                        tabName}, this.UpdatePropListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the UpdatePropList reply, error or
        /// cancellation is ready.
        /// </summary>
        private void OnUpdatePropListOperationCompleted(object arg) {
            if ((this.UpdatePropListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base-class completion data in UpdatePropListCompletedEventArgs and
                // raises the event with this proxy as sender.
                this.UpdatePropListCompleted(this, new UpdatePropListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/GetPropDatail", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPropDatail(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Only the four shared values are sent; GetPropDatail takes no extra input of its own.
            object[] results = this.Invoke("GetPropDatail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error is element 1 of the reply.
            error = ((string)(results[1]));
            // The DataSet is element 0 and may be null if the reply carries none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetPropDatailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Delegates to the state-taking overload with userState null.
            this.GetPropDatailAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetPropDatailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Lazy one-time setup of the GetPropDatail completion delegate.
            if ((this.GetPropDatailOperationCompleted == null)) {
                this.GetPropDatailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPropDatailOperationCompleted);
            }
            // Four values in the fixed shared order, followed by the delegate and the caller's
            // state token.
            this.InvokeAsync("GetPropDatail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetPropDatailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base-class callback to the public GetPropDatailCompleted event.
        /// </summary>
        private void OnGetPropDatailOperationCompleted(object arg) {
            if ((this.GetPropDatailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged.
                this.GetPropDatailCompleted(this, new GetPropDatailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/SavePropDatail", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SavePropDatail(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeCategoryId, string beforeSizeId, string categoryId, string sizeId, string sizeDesc, int sizePostion, out string error) {
            // Ten inputs: after the shared four come beforeCategoryId, beforeSizeId, categoryId,
            // sizeId, sizeDesc and the int sizePostion at index 9. Adding a parameter means
            // changing this array, the async array and both signatures together.
            object[] results = this.Invoke("SavePropDatail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeCategoryId,
                        beforeSizeId,
                        categoryId,
                        sizeId,
                        sizeDesc,
                        sizePostion});
            // error is read from element 1.
            error = ((string)(results[1]));
            // The bool result is element 0 and is unboxed, so it must be present in the reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SavePropDatailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeCategoryId, string beforeSizeId, string categoryId, string sizeId, string sizeDesc, int sizePostion) {
            // The eleventh argument, null, becomes the userState.
            this.SavePropDatailAsync(serialNumber, thetime, yzm, userName, beforeCategoryId, beforeSizeId, categoryId, sizeId, sizeDesc, sizePostion, null);
        }
        
        /// <remarks/>
        public void SavePropDatailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeCategoryId, string beforeSizeId, string categoryId, string sizeId, string sizeDesc, int sizePostion, object userState) {
            // Creates the SavePropDatail delegate on the first async call and keeps it for later
            // calls.
            if ((this.SavePropDatailOperationCompleted == null)) {
                this.SavePropDatailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSavePropDatailOperationCompleted);
            }
            // The ten values match the blocking SavePropDatail one for one; sizePostion stays
            // last.
            this.InvokeAsync("SavePropDatail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeCategoryId,
                        beforeSizeId,
                        categoryId,
                        sizeId,
                        sizeDesc,
                        sizePostion}, this.SavePropDatailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the base class when the SavePropDatail request completes, fails or is
        /// cancelled.
        /// </summary>
        private void OnSavePropDatailOperationCompleted(object arg) {
            if ((this.SavePropDatailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SavePropDatailCompleted with typed args built from the raw completion
                // data.
                this.SavePropDatailCompleted(this, new SavePropDatailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/UpdatePropDetail", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdatePropDetail(string serialNumber, System.DateTime thetime, string yzm, string userName, string categoryId, string sizeId, int isok, out string error) {
            // The name string here is UpdatePropDetail, spelled differently from GetPropDatail and
            // SavePropDatail. Each string must match its own method name exactly, so the spelling
            // must not be changed in one place only.
            object[] results = this.Invoke("UpdatePropDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        categoryId,
                        sizeId,
                        isok});
            // error comes back as element 1.
            error = ((string)(results[1]));
            // Element 0 holds the bool outcome.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePropDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string categoryId, string sizeId, int isok) {
            // Forwards with a null userState.
            this.UpdatePropDetailAsync(serialNumber, thetime, yzm, userName, categoryId, sizeId, isok, null);
        }
        
        /// <remarks/>
        public void UpdatePropDetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string categoryId, string sizeId, int isok, object userState) {
            // One reusable UpdatePropDetail delegate per proxy instance.
            if ((this.UpdatePropDetailOperationCompleted == null)) {
                this.UpdatePropDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePropDetailOperationCompleted);
            }
            // Seven values, with categoryId and sizeId before the int isok, in the same order as
            // the blocking method.
            this.InvokeAsync("UpdatePropDetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        categoryId,
                        sizeId,
                        isok}, this.UpdatePropDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished UpdatePropDetail operation from the base class.
        /// </summary>
        private void OnUpdatePropDetailOperationCompleted(object arg) {
            if ((this.UpdatePropDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the raw result into UpdatePropDetailCompletedEventArgs for subscribers.
                this.UpdatePropDetailCompleted(this, new UpdatePropDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/GetGroupList", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGroupList(string serialNumber, System.DateTime thetime, string yzm, string userName, string categoryId, out string error) {
            // Five inputs: the shared four plus categoryId, which is forwarded as given.
            object[] results = this.Invoke("GetGroupList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        categoryId});
            // error is taken from element 1.
            error = ((string)(results[1]));
            // The group DataSet is element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGroupListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string categoryId) {
            // Adds a null userState and calls the full overload.
            this.GetGroupListAsync(serialNumber, thetime, yzm, userName, categoryId, null);
        }
        
        /// <remarks/>
        public void GetGroupListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string categoryId, object userState) {
            // Lazily builds the GetGroupList delegate once and stores it for reuse.
            if ((this.GetGroupListOperationCompleted == null)) {
                this.GetGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGroupListOperationCompleted);
            }
            // The five values follow the blocking GetGroupList order, ending with categoryId.
            this.InvokeAsync("GetGroupList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        categoryId}, this.GetGroupListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetGroupList; it does nothing when no handler is attached.
        /// </summary>
        private void OnGetGroupListOperationCompleted(object arg) {
            if ((this.GetGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetGroupListCompleted with this proxy as sender.
                this.GetGroupListCompleted(this, new GetGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/GetGoodsList", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // Sends four values but gets four back: the DataSet at 0, error at 1, jg at 2 and
            // strFileName at 3. Out parameters appear only in the reply array, never in the
            // request array.
            object[] results = this.Invoke("GetGoodsList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error comes from element 1, as in the other operations.
            error = ((string)(results[1]));
            // jg is marked base64Binary, so the serializer decodes the base64 text in the reply
            // into this byte array. If the element is null, jg stays null.
            jg = ((byte[])(results[2]));
            // strFileName is element 3, the last slot of the reply.
            strFileName = ((string)(results[3]));
            // The DataSet return value is element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Supplies a null userState.
            this.GetGoodsListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetGoodsListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Creates the GetGoodsList delegate once per instance.
            if ((this.GetGoodsListOperationCompleted == null)) {
                this.GetGoodsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsListOperationCompleted);
            }
            // The async form receives the same four reply values, but only inside Results of the
            // completion args, in the same order from 0 to 3.
            this.InvokeAsync("GetGoodsList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetGoodsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked on the captured context when GetGoodsList finishes.
        /// </summary>
        private void OnGetGoodsListOperationCompleted(object arg) {
            if ((this.GetGoodsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers reach the DataSet, error, jg and strFileName through
                // GetGoodsListCompletedEventArgs, built here from the raw Results.
                this.GetGoodsListCompleted(this, new GetGoodsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/SaveGoods1", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveGoods1(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeGoodsId, string goodsId, string sizeCategoryId, string branchId, string goodsDesc, string remarks, decimal defaultPrice, decimal price, decimal InPrice, int maxQty, int minQty, int speciallyFlag, string colorIdList, string members, string standards, string sessonId, string goodsCategoryId, int isSales, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] image, decimal weight, out string error) {
            // Twenty-four inputs in fixed order. For example, index 10 is defaultPrice, 11 is
            // price and 12 is InPrice (all decimals), 13 is maxQty and 14 is minQty (ints), 22 is
            // image and 23 is weight. A shift anywhere in this list misplaces every later value,
            // so this list and the one in SaveGoods1Async must change together.
            object[] results = this.Invoke("SaveGoods1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeGoodsId,
                        goodsId,
                        sizeCategoryId,
                        branchId,
                        goodsDesc,
                        remarks,
                        defaultPrice,
                        price,
                        InPrice,
                        maxQty,
                        minQty,
                        speciallyFlag,
                        colorIdList,
                        members,
                        standards,
                        sessonId,
                        goodsCategoryId,
                        isSales,
                        image,
                        weight});
            // error is element 1 of the reply.
            error = ((string)(results[1]));
            // Element 0 is unboxed to the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveGoods1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeGoodsId, string goodsId, string sizeCategoryId, string branchId, string goodsDesc, string remarks, decimal defaultPrice, decimal price, decimal InPrice, int maxQty, int minQty, int speciallyFlag, string colorIdList, string members, string standards, string sessonId, string goodsCategoryId, int isSales, byte[] image, decimal weight) {
            // Passes all twenty-four values through unchanged and adds null as the userState.
            this.SaveGoods1Async(serialNumber, thetime, yzm, userName, beforeGoodsId, goodsId, sizeCategoryId, branchId, goodsDesc, remarks, defaultPrice, price, InPrice, maxQty, minQty, speciallyFlag, colorIdList, members, standards, sessonId, goodsCategoryId, isSales, image, weight, null);
        }
        
        /// <remarks/>
        public void SaveGoods1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeGoodsId, string goodsId, string sizeCategoryId, string branchId, string goodsDesc, string remarks, decimal defaultPrice, decimal price, decimal InPrice, int maxQty, int minQty, int speciallyFlag, string colorIdList, string members, string standards, string sessonId, string goodsCategoryId, int isSales, byte[] image, decimal weight, object userState) {
            // Lazy creation of the SaveGoods1 delegate, reused by every later async save on this
            // instance.
            if ((this.SaveGoods1OperationCompleted == null)) {
                this.SaveGoods1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGoods1OperationCompleted);
            }
            // Same twenty-four values in the same order as SaveGoods1, with weight last, followed
            // by the delegate and the state token.
            this.InvokeAsync("SaveGoods1", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeGoodsId,
                        goodsId,
                        sizeCategoryId,
                        branchId,
                        goodsDesc,
                        remarks,
                        defaultPrice,
                        price,
                        InPrice,
                        maxQty,
                        minQty,
                        speciallyFlag,
                        colorIdList,
                        members,
                        standards,
                        sessonId,
                        goodsCategoryId,
                        isSales,
                        image,
                        weight}, this.SaveGoods1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for SaveGoods1.
        /// </summary>
        private void OnSaveGoods1OperationCompleted(object arg) {
            if ((this.SaveGoods1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool result and error stay inside the Results array passed to
                // SaveGoods1CompletedEventArgs.
                this.SaveGoods1Completed(this, new SaveGoods1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/UpdateGoods", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateGoods(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, int isok, out string error) {
            // Six inputs: the shared four, then goodsId and the int isok.
            object[] results = this.Invoke("UpdateGoods", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        isok});
            // error is read from element 1.
            error = ((string)(results[1]));
            // The bool outcome is element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateGoodsAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, int isok) {
            // Forwards with a null userState.
            this.UpdateGoodsAsync(serialNumber, thetime, yzm, userName, goodsId, isok, null);
        }
        
        /// <remarks/>
        public void UpdateGoodsAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, int isok, object userState) {
            // Sets up the UpdateGoods delegate once per proxy.
            if ((this.UpdateGoodsOperationCompleted == null)) {
                this.UpdateGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGoodsOperationCompleted);
            }
            // The order matches the blocking UpdateGoods: goodsId before isok.
            this.InvokeAsync("UpdateGoods", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        isok}, this.UpdateGoodsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the UpdateGoods request ends in success, error or cancellation.
        /// </summary>
        private void OnUpdateGoodsOperationCompleted(object arg) {
            if ((this.UpdateGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateGoodsCompleted with typed args.
                this.UpdateGoodsCompleted(this, new UpdateGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/GetGoodsListBySearch", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsListBySearch(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, bool isTy, string sessonId, string goodsCategoryId, string gys, string goodsDesc, out string error, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] jg, out string strFileName) {
            // Ten inputs, including the bool isTy in the sixth slot and gys before goodsDesc. The
            // reply has the same four-element layout as GetGoodsList.
            object[] results = this.Invoke("GetGoodsListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        isTy,
                        sessonId,
                        goodsCategoryId,
                        gys,
                        goodsDesc});
            // error is element 1.
            error = ((string)(results[1]));
            // jg is element 2, decoded from base64Binary into bytes.
            jg = ((byte[])(results[2]));
            // strFileName is element 3.
            strFileName = ((string)(results[3]));
            // The search DataSet is element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, bool isTy, string sessonId, string goodsCategoryId, string gys, string goodsDesc) {
            // Adds a null userState.
            this.GetGoodsListBySearchAsync(serialNumber, thetime, yzm, userName, goodsId, isTy, sessonId, goodsCategoryId, gys, goodsDesc, null);
        }
        
        /// <remarks/>
        public void GetGoodsListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, bool isTy, string sessonId, string goodsCategoryId, string gys, string goodsDesc, object userState) {
            // One GetGoodsListBySearch delegate per instance, created on the first call.
            if ((this.GetGoodsListBySearchOperationCompleted == null)) {
                this.GetGoodsListBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsListBySearchOperationCompleted);
            }
            // The ten values mirror the blocking method's in-parameters, and the reply again
            // arrives as four elements in Results.
            this.InvokeAsync("GetGoodsListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        isTy,
                        sessonId,
                        goodsCategoryId,
                        gys,
                        goodsDesc}, this.GetGoodsListBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for the goods search.
        /// </summary>
        private void OnGetGoodsListBySearchOperationCompleted(object arg) {
            if ((this.GetGoodsListBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetGoodsListBySearchCompletedEventArgs from the raw completion data and
                // raises the event.
                this.GetGoodsListBySearchCompleted(this, new GetGoodsListBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/GetGoodsListByWhere", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGoodsListByWhere(string serialNumber, System.DateTime thetime, string yzm, string userName, string where, string goodsId, string sessonId, string goodsCategoryId, int speciallyFlag, int falg1, out string error) {
            // where goes out as a plain string next to goodsId, sessonId, goodsCategoryId and the
            // two ints speciallyFlag and falg1. This proxy forwards all of them as given.
            object[] results = this.Invoke("GetGoodsListByWhere", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        where,
                        goodsId,
                        sessonId,
                        goodsCategoryId,
                        speciallyFlag,
                        falg1});
            // error comes from element 1.
            error = ((string)(results[1]));
            // Element 0 is the filtered DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGoodsListByWhereAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string where, string goodsId, string sessonId, string goodsCategoryId, int speciallyFlag, int falg1) {
            // Forwards with a null userState.
            this.GetGoodsListByWhereAsync(serialNumber, thetime, yzm, userName, where, goodsId, sessonId, goodsCategoryId, speciallyFlag, falg1, null);
        }
        
        /// <remarks/>
        public void GetGoodsListByWhereAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string where, string goodsId, string sessonId, string goodsCategoryId, int speciallyFlag, int falg1, object userState) {
            // Lazy one-time creation of the GetGoodsListByWhere delegate.
            if ((this.GetGoodsListByWhereOperationCompleted == null)) {
                this.GetGoodsListByWhereOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoodsListByWhereOperationCompleted);
            }
            // The ten values follow the blocking method's order, with falg1 last.
            this.InvokeAsync("GetGoodsListByWhere", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        where,
                        goodsId,
                        sessonId,
                        goodsCategoryId,
                        speciallyFlag,
                        falg1}, this.GetGoodsListByWhereOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of GetGoodsListByWhere.
        /// </summary>
        private void OnGetGoodsListByWhereOperationCompleted(object arg) {
            if ((this.GetGoodsListByWhereCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetGoodsListByWhereCompleted with the raw Results wrapped in typed args.
                this.GetGoodsListByWhereCompleted(this, new GetGoodsListByWhereCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/GetColorSizeByGoodsId", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetColorSizeByGoodsId(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, out string error) {
            // Five inputs: the shared four plus goodsId.
            object[] results = this.Invoke("GetColorSizeByGoodsId", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId});
            // error is element 1.
            error = ((string)(results[1]));
            // The colour and size DataSet is element 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetColorSizeByGoodsIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId) {
            // Supplies a null userState.
            this.GetColorSizeByGoodsIdAsync(serialNumber, thetime, yzm, userName, goodsId, null);
        }
        
        /// <remarks/>
        public void GetColorSizeByGoodsIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, object userState) {
            // Creates the GetColorSizeByGoodsId delegate only once per instance.
            if ((this.GetColorSizeByGoodsIdOperationCompleted == null)) {
                this.GetColorSizeByGoodsIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetColorSizeByGoodsIdOperationCompleted);
            }
            // The order matches the blocking call, ending with goodsId.
            this.InvokeAsync("GetColorSizeByGoodsId", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId}, this.GetColorSizeByGoodsIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion bridge for GetColorSizeByGoodsId.
        /// </summary>
        private void OnGetColorSizeByGoodsIdOperationCompleted(object arg) {
            if ((this.GetColorSizeByGoodsIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetColorSizeByGoodsIdCompleted for subscribers.
                this.GetColorSizeByGoodsIdCompleted(this, new GetColorSizeByGoodsIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/SaveGoodsImage", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveGoodsImage(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, out string success, out string fail, out string error) {
            // Sends a whole DataSet, ds, as the fifth input; it is serialized into the request
            // body, so a larger table makes a larger request, and the call blocks until the reply.
            // The reply has four elements: the bool at 0, then success, fail and error.
            object[] results = this.Invoke("SaveGoodsImage", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds});
            // success is element 1 of the reply.
            success = ((string)(results[1]));
            // fail is element 2.
            fail = ((string)(results[2]));
            // error is element 3, unlike the other operations where it is element 1. For a reply
            // of {true, "a", "b", null}, the method returns true with success "a", fail "b" and
            // error null.
            error = ((string)(results[3]));
            // Element 0 is unboxed to the bool result.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveGoodsImageAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds) {
            // Forwards with a null userState.
            this.SaveGoodsImageAsync(serialNumber, thetime, yzm, userName, ds, null);
        }
        
        /// <remarks/>
        public void SaveGoodsImageAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, object userState) {
            // Sets up the SaveGoodsImage delegate once per proxy instance.
            if ((this.SaveGoodsImageOperationCompleted == null)) {
                this.SaveGoodsImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveGoodsImageOperationCompleted);
            }
            // Sends the same five values as the blocking call. The four reply values arrive in
            // Results in the order 0 to 3.
            this.InvokeAsync("SaveGoodsImage", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds}, this.SaveGoodsImageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for SaveGoodsImage.
        /// </summary>
        private void OnSaveGoodsImageOperationCompleted(object arg) {
            if ((this.SaveGoodsImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SaveGoodsImageCompleted. Handlers get success, fail and error from the
                // typed args, not from out parameters.
                this.SaveGoodsImageCompleted(this, new SaveGoodsImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
