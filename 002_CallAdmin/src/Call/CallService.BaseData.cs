#pragma warning disable 1591

namespace CallAdmin.Call {
    using System;
    using System.Web.Services;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetKdList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKdList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Invoke looks the operation up by the C# method name given as its first argument and
            // maps the array by position onto this method's parameters. So the string must match
            // this method's name, and the array must list the arguments in declared order. In the
            // wrapped document style each parameter name becomes an XML element name in the
            // request, so renaming a parameter changes what the server receives. A SOAP fault or
            // transport failure surfaces as an exception from this call, and error is then never
            // assigned.
            object[] results = this.Invoke("GetKdList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // The reply array holds the return value first and then each out parameter in order.
            // With a single out parameter it has two entries: the DataSet at index 0 and the error
            // text at index 1.
            error = ((string)(results[1]));
            // The cast only checks the type, so a null in results[0] passes through as a null
            // DataSet rather than an empty one; callers should test for null before reading
            // tables.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKdListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Forwards with a null userState. Every call made through this overload therefore
            // carries the same state and can't be told apart by UserState in a GetKdListCompleted
            // handler.
            this.GetKdListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetKdListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // The delegate is built on the first asynchronous call and cached in the field. Every
            // later asynchronous GetKdList call then reuses the same callback instead of
            // allocating a new one. The check runs before InvokeAsync, so the callback passed
            // below is always the cached one.
            if ((this.GetKdListOperationCompleted == null)) {
                this.GetKdListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKdListOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is later posted through the synchronization
            // context that was current at this call, so a UI caller receives the event on its own
            // thread. The callback runs OnGetKdListOperationCompleted with an
            // InvokeCompletedEventArgs carrying the results array, any error, the cancelled flag
            // and the userState given here.
            this.InvokeAsync("GetKdList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetKdListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object posted by InvokeAsync and turns it into the typed
        /// GetKdListCompletedEventArgs. When no handler is attached to GetKdListCompleted, the
        /// reply is dropped without being read.
        /// </summary>
        private void OnGetKdListOperationCompleted(object arg) {
            if ((this.GetKdListCompleted != null)) {
                // The cast relies on the posted argument being an InvokeCompletedEventArgs. Its
                // Results array keeps the same layout as in the blocking form: DataSet at index 0,
                // error string at index 1.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so a failed or cancelled call still
                // raises the event. A handler must check them before reading results.
                this.GetKdListCompleted(this, new GetKdListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveKd10", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKd10(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, int kdId, string kdName, int kdDays, string kdTel, int kdIndex, string stockPKID, string icKD, int sideTemplateID, string kDType, int checkAddress, int expressID, string senderstel, string warehousekd, int AllowNoKDDesc, string KdWebsite, int promiseTimeType, int jqLogisticsId, int jqPlatformType, out string error) {
            // Sends 23 values: the four common ones, then nineteen more in exactly the declared
            // order. Neighbours of the same type, such as stockPKID and icKD, senderstel and
            // warehousekd, or the three trailing ints promiseTimeType, jqLogisticsId and
            // jqPlatformType, would still compile if swapped here. The server would then receive
            // each value under the other's element.
            object[] results = this.Invoke("SaveKd10", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        kdId,
                        kdName,
                        kdDays,
                        kdTel,
                        kdIndex,
                        stockPKID,
                        icKD,
                        sideTemplateID,
                        kDType,
                        checkAddress,
                        expressID,
                        senderstel,
                        warehousekd,
                        AllowNoKDDesc,
                        KdWebsite,
                        promiseTimeType,
                        jqLogisticsId,
                        jqPlatformType});
            // Both lines read from the same reply array, so their order doesn't matter. The out
            // error always sits at index 1 because this operation has only one out parameter.
            error = ((string)(results[1]));
            // results[0] is unboxed straight to bool, so the reply must carry a boolean in that
            // slot for the cast to succeed.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveKd10Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, int kdId, string kdName, int kdDays, string kdTel, int kdIndex, string stockPKID, string icKD, int sideTemplateID, string kDType, int checkAddress, int expressID, string senderstel, string warehousekd, int AllowNoKDDesc, string KdWebsite, int promiseTimeType, int jqLogisticsId, int jqPlatformType) {
            // Forwards all 23 values plus a null userState. This list is positional too, so it
            // must keep the same order as the longer overload's parameters.
            this.SaveKd10Async(serialNumber, thetime, yzm, userName, beforeId, kdId, kdName, kdDays, kdTel, kdIndex, stockPKID, icKD, sideTemplateID, kDType, checkAddress, expressID, senderstel, warehousekd, AllowNoKDDesc, KdWebsite, promiseTimeType, jqLogisticsId, jqPlatformType, null);
        }
        
        /// <remarks/>
        public void SaveKd10Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, int kdId, string kdName, int kdDays, string kdTel, int kdIndex, string stockPKID, string icKD, int sideTemplateID, string kDType, int checkAddress, int expressID, string senderstel, string warehousekd, int AllowNoKDDesc, string KdWebsite, int promiseTimeType, int jqLogisticsId, int jqPlatformType, object userState) {
            // SaveKd10 has its own cached callback and its own Completed event, so a handler
            // attached to another operation's event never sees this reply.
            if ((this.SaveKd10OperationCompleted == null)) {
                this.SaveKd10OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKd10OperationCompleted);
            }
            // The array repeats the blocking call's 23 entries in the same order. Keeping the two
            // lists identical is what makes the blocking and asynchronous forms send the same
            // request.
            this.InvokeAsync("SaveKd10", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        kdId,
                        kdName,
                        kdDays,
                        kdTel,
                        kdIndex,
                        stockPKID,
                        icKD,
                        sideTemplateID,
                        kDType,
                        checkAddress,
                        expressID,
                        senderstel,
                        warehousekd,
                        AllowNoKDDesc,
                        KdWebsite,
                        promiseTimeType,
                        jqLogisticsId,
                        jqPlatformType}, this.SaveKd10OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SaveKd10Completed only when a handler is attached; otherwise the finished call is
        /// ignored.
        /// </summary>
        private void OnSaveKd10OperationCompleted(object arg) {
            if ((this.SaveKd10Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array goes into SaveKd10CompletedEventArgs, with the bool at
                // index 0 and the error string at index 1.
                this.SaveKd10Completed(this, new SaveKd10CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveKd11", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveKd11(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, int kdId, string kdName, int kdDays, string kdTel, int kdIndex, string stockPKID, string icKD, int sideTemplateID, string kDType, int checkAddress, int expressID, string senderstel, string warehousekd, int AllowNoKDDesc, string KdWebsite, int promiseTimeType, int jqLogisticsId, int jqPlatformType, string wareShopCode, int isTelx, out string error) {
            // Sends 25 values: the same 23 as SaveKd10 in the same order, with wareShopCode and
            // isTelx appended last. It is a separate server operation, not an overload, because
            // Invoke and the SOAP action both use the distinct name SaveKd11. Inserting the two
            // new values anywhere but the end would shift every later element.
            object[] results = this.Invoke("SaveKd11", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        kdId,
                        kdName,
                        kdDays,
                        kdTel,
                        kdIndex,
                        stockPKID,
                        icKD,
                        sideTemplateID,
                        kDType,
                        checkAddress,
                        expressID,
                        senderstel,
                        warehousekd,
                        AllowNoKDDesc,
                        KdWebsite,
                        promiseTimeType,
                        jqLogisticsId,
                        jqPlatformType,
                        wareShopCode,
                        isTelx});
            // Same reply layout as SaveKd10: error at index 1, bool at index 0.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveKd11Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, int kdId, string kdName, int kdDays, string kdTel, int kdIndex, string stockPKID, string icKD, int sideTemplateID, string kDType, int checkAddress, int expressID, string senderstel, string warehousekd, int AllowNoKDDesc, string KdWebsite, int promiseTimeType, int jqLogisticsId, int jqPlatformType, string wareShopCode, int isTelx) {
            // Passes all 25 values and then a null userState. wareShopCode and isTelx sit just
            // before it, matching the longer overload.
            this.SaveKd11Async(serialNumber, thetime, yzm, userName, beforeId, kdId, kdName, kdDays, kdTel, kdIndex, stockPKID, icKD, sideTemplateID, kDType, checkAddress, expressID, senderstel, warehousekd, AllowNoKDDesc, KdWebsite, promiseTimeType, jqLogisticsId, jqPlatformType, wareShopCode, isTelx, null);
        }
        
        /// <remarks/>
        public void SaveKd11Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, int kdId, string kdName, int kdDays, string kdTel, int kdIndex, string stockPKID, string icKD, int sideTemplateID, string kDType, int checkAddress, int expressID, string senderstel, string warehousekd, int AllowNoKDDesc, string KdWebsite, int promiseTimeType, int jqLogisticsId, int jqPlatformType, string wareShopCode, int isTelx, object userState) {
            // A separate cached callback from SaveKd10's, so the two operations' asynchronous
            // replies never cross.
            if ((this.SaveKd11OperationCompleted == null)) {
                this.SaveKd11OperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveKd11OperationCompleted);
            }
            // The 25 entries must stay in the same order as the blocking SaveKd11 array above.
            this.InvokeAsync("SaveKd11", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        kdId,
                        kdName,
                        kdDays,
                        kdTel,
                        kdIndex,
                        stockPKID,
                        icKD,
                        sideTemplateID,
                        kDType,
                        checkAddress,
                        expressID,
                        senderstel,
                        warehousekd,
                        AllowNoKDDesc,
                        KdWebsite,
                        promiseTimeType,
                        jqLogisticsId,
                        jqPlatformType,
                        wareShopCode,
                        isTelx}, this.SaveKd11OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to SaveKd11Completed handlers, or drops it if none are attached.
        /// </summary>
        private void OnSaveKd11OperationCompleted(object arg) {
            if ((this.SaveKd11Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveKd11Completed(this, new SaveKd11CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateKd", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateKd(string serialNumber, System.DateTime thetime, string yzm, string userName, int kdId, int isok, out string error) {
            // Sends six values. kdId and isok are adjacent ints, so reversing them here would
            // compile but put each value in the other's element.
            object[] results = this.Invoke("UpdateKd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdId,
                        isok});
            // error comes from index 1 and the bool from index 0, as in every other operation
            // here.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateKdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int kdId, int isok) {
            // Null userState, so calls through this overload can't be told apart in
            // UpdateKdCompleted.
            this.UpdateKdAsync(serialNumber, thetime, yzm, userName, kdId, isok, null);
        }
        
        /// <remarks/>
        public void UpdateKdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int kdId, int isok, object userState) {
            // Creates the UpdateKd callback once and caches it for every later asynchronous call.
            if ((this.UpdateKdOperationCompleted == null)) {
                this.UpdateKdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateKdOperationCompleted);
            }
            // Same six values in the same order as the blocking UpdateKd.
            this.InvokeAsync("UpdateKd", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdId,
                        isok}, this.UpdateKdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted InvokeCompletedEventArgs in UpdateKdCompletedEventArgs, but only when
        /// UpdateKdCompleted has a handler.
        /// </summary>
        private void OnUpdateKdOperationCompleted(object arg) {
            if ((this.UpdateKdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateKdCompleted(this, new UpdateKdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetKdListBySearch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKdListBySearch(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text, out string error) {
            // Sends the bool ty and the string text after the four common values. text is not
            // checked here, so a null or empty value goes to the server unchanged.
            object[] results = this.Invoke("GetKdListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text});
            // The reply layout is the same as GetKdList: DataSet at index 0, error at index 1.
            error = ((string)(results[1]));
            // A null DataSet in the reply comes back as null, not as an empty set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetKdListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text) {
            // Forwards ty and text in order, with a null userState.
            this.GetKdListBySearchAsync(serialNumber, thetime, yzm, userName, ty, text, null);
        }
        
        /// <remarks/>
        public void GetKdListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text, object userState) {
            // Creates the callback for this search once and caches it for later asynchronous
            // calls.
            if ((this.GetKdListBySearchOperationCompleted == null)) {
                this.GetKdListBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKdListBySearchOperationCompleted);
            }
            // ty comes before text, matching the parameter order of the blocking form.
            this.InvokeAsync("GetKdListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text}, this.GetKdListBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to GetKdListBySearchCompleted handlers, or drops it if there are
        /// none.
        /// </summary>
        private void OnGetKdListBySearchOperationCompleted(object arg) {
            if ((this.GetKdListBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKdListBySearchCompleted(this, new GetKdListBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetZFFSList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetZFFSList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Has the same shape as GetKdList: only the four common values go out, and the reply
            // is a DataSet plus the error text.
            object[] results = this.Invoke("GetZFFSList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error is read from index 1 of the reply.
            error = ((string)(results[1]));
            // The cast passes a null reply through as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetZFFSListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Null userState, as in the other short asynchronous overloads.
            this.GetZFFSListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetZFFSListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // The GetZFFSList callback is created once and reused for every later asynchronous
            // call.
            if ((this.GetZFFSListOperationCompleted == null)) {
                this.GetZFFSListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZFFSListOperationCompleted);
            }
            // Sends only the four common values, in the same order as the blocking call.
            this.InvokeAsync("GetZFFSList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetZFFSListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to GetZFFSListCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnGetZFFSListOperationCompleted(object arg) {
            if ((this.GetZFFSListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetZFFSListCompleted(this, new GetZFFSListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveZFFS", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveZFFS(string serialNumber, System.DateTime thetime, string yzm, string userName, int zffsId, string zffsbeforeId, string zffsName, int isDSHK, out string error) {
            // Sends eight values. Unlike SaveKd10, the int zffsId comes before the string
            // zffsbeforeId, so the argument order can't be copied from that method. isDSHK goes
            // out as an int, not a bool.
            object[] results = this.Invoke("SaveZFFS", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        zffsId,
                        zffsbeforeId,
                        zffsName,
                        isDSHK});
            // error is at index 1 and the bool result at index 0.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveZFFSAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int zffsId, string zffsbeforeId, string zffsName, int isDSHK) {
            // Forwards all eight values and then a null userState.
            this.SaveZFFSAsync(serialNumber, thetime, yzm, userName, zffsId, zffsbeforeId, zffsName, isDSHK, null);
        }
        
        /// <remarks/>
        public void SaveZFFSAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int zffsId, string zffsbeforeId, string zffsName, int isDSHK, object userState) {
            // Caches the SaveZFFS callback on first use.
            if ((this.SaveZFFSOperationCompleted == null)) {
                this.SaveZFFSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveZFFSOperationCompleted);
            }
            // Keeps zffsId before zffsbeforeId, matching the blocking SaveZFFS.
            this.InvokeAsync("SaveZFFS", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        zffsId,
                        zffsbeforeId,
                        zffsName,
                        isDSHK}, this.SaveZFFSOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to SaveZFFSCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnSaveZFFSOperationCompleted(object arg) {
            if ((this.SaveZFFSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveZFFSCompleted(this, new SaveZFFSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateZffs", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateZffs(string serialNumber, System.DateTime thetime, string yzm, string userName, int zffsId, int isok, out string error) {
            // Same six-value layout as UpdateKd, with zffsId in the place of kdId. zffsId and isok
            // are adjacent ints, so their order here must not change.
            object[] results = this.Invoke("UpdateZffs", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        zffsId,
                        isok});
            // error is taken from index 1.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateZffsAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int zffsId, int isok) {
            // Forwards with a null userState.
            this.UpdateZffsAsync(serialNumber, thetime, yzm, userName, zffsId, isok, null);
        }
        
        /// <remarks/>
        public void UpdateZffsAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int zffsId, int isok, object userState) {
            // Caches the UpdateZffs callback on first use.
            if ((this.UpdateZffsOperationCompleted == null)) {
                this.UpdateZffsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateZffsOperationCompleted);
            }
            // Same six values in the same order as the blocking UpdateZffs.
            this.InvokeAsync("UpdateZffs", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        zffsId,
                        isok}, this.UpdateZffsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to UpdateZffsCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnUpdateZffsOperationCompleted(object arg) {
            if ((this.UpdateZffsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateZffsCompleted(this, new UpdateZffsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetZffsListBySearch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetZffsListBySearch(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text, out string error) {
            // Same layout as GetKdListBySearch: the bool ty and then the string text after the
            // four common values.
            object[] results = this.Invoke("GetZffsListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text});
            // The DataSet is at index 0 and error at index 1, as in the other list calls.
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetZffsListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text) {
            // Forwards ty and text with a null userState.
            this.GetZffsListBySearchAsync(serialNumber, thetime, yzm, userName, ty, text, null);
        }
        
        /// <remarks/>
        public void GetZffsListBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, string text, object userState) {
            // Caches the GetZffsListBySearch callback on first use.
            if ((this.GetZffsListBySearchOperationCompleted == null)) {
                this.GetZffsListBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetZffsListBySearchOperationCompleted);
            }
            // ty stays before text, matching the blocking form.
            this.InvokeAsync("GetZffsListBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        text}, this.GetZffsListBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to GetZffsListBySearchCompleted handlers, or drops it if there are
        /// none.
        /// </summary>
        private void OnGetZffsListBySearchOperationCompleted(object arg) {
            if ((this.GetZffsListBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetZffsListBySearchCompleted(this, new GetZffsListBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetGysList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGysList(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            // Sends only the four common values and gets back a DataSet plus the error text.
            object[] results = this.Invoke("GetGysList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            // error is read from index 1.
            error = ((string)(results[1]));
            // A null reply comes back as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGysListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            // Forwards with a null userState.
            this.GetGysListAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        /// <remarks/>
        public void GetGysListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            // Caches the GetGysList callback on first use.
            if ((this.GetGysListOperationCompleted == null)) {
                this.GetGysListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGysListOperationCompleted);
            }
            // The four common values, in the same order as the blocking call.
            this.InvokeAsync("GetGysList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.GetGysListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to GetGysListCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnGetGysListOperationCompleted(object arg) {
            if ((this.GetGysListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGysListCompleted(this, new GetGysListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveBaseBranch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBaseBranch(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, string branchId, string branchName, string custom1, string custom2, string custom3, out string error) {
            // Sends ten values, and every one after thetime is a string. Swapping beforeId and
            // branchId, or reordering custom1 to custom3, would compile without complaint, and the
            // server would receive the values under the wrong elements.
            object[] results = this.Invoke("SaveBaseBranch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        branchId,
                        branchName,
                        custom1,
                        custom2,
                        custom3});
            // The bool is at index 0 and error at index 1.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SaveBaseBranchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, string branchId, string branchName, string custom1, string custom2, string custom3) {
            // Forwards all ten values and then a null userState.
            this.SaveBaseBranchAsync(serialNumber, thetime, yzm, userName, beforeId, branchId, branchName, custom1, custom2, custom3, null);
        }
        
        /// <remarks/>
        public void SaveBaseBranchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeId, string branchId, string branchName, string custom1, string custom2, string custom3, object userState) {
            // Caches the SaveBaseBranch callback on first use.
            if ((this.SaveBaseBranchOperationCompleted == null)) {
                this.SaveBaseBranchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBaseBranchOperationCompleted);
            }
            // The ten strings after thetime must keep the same order as the blocking
            // SaveBaseBranch.
            this.InvokeAsync("SaveBaseBranch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeId,
                        branchId,
                        branchName,
                        custom1,
                        custom2,
                        custom3}, this.SaveBaseBranchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to SaveBaseBranchCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnSaveBaseBranchOperationCompleted(object arg) {
            if ((this.SaveBaseBranchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBaseBranchCompleted(this, new SaveBaseBranchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateBranch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateBranch(string serialNumber, System.DateTime thetime, string yzm, string userName, string branchId, int isok, out string error) {
            // branchId is a string here, while UpdateKd and UpdateZffs take int ids. The isok int
            // still follows it in the same position.
            object[] results = this.Invoke("UpdateBranch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        branchId,
                        isok});
            // error is taken from index 1.
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateBranchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string branchId, int isok) {
            // Forwards with a null userState.
            this.UpdateBranchAsync(serialNumber, thetime, yzm, userName, branchId, isok, null);
        }
        
        /// <remarks/>
        public void UpdateBranchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string branchId, int isok, object userState) {
            // Caches the UpdateBranch callback on first use.
            if ((this.UpdateBranchOperationCompleted == null)) {
                this.UpdateBranchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateBranchOperationCompleted);
            }
            // Same six values in the same order as the blocking UpdateBranch.
            this.InvokeAsync("UpdateBranch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        branchId,
                        isok}, this.UpdateBranchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to UpdateBranchCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnUpdateBranchOperationCompleted(object arg) {
            if ((this.UpdateBranchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateBranchCompleted(this, new UpdateBranchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetGysBySearch", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetGysBySearch(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, bool showNumber, string text, out string error) {
            // Sends seven values. ty and showNumber are adjacent bools, so their position in this
            // array is the only thing that keeps them apart; text follows them.
            object[] results = this.Invoke("GetGysBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        showNumber,
                        text});
            // The DataSet is at index 0 and error at index 1.
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetGysBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, bool showNumber, string text) {
            // Forwards ty, showNumber and text in that order, then a null userState.
            this.GetGysBySearchAsync(serialNumber, thetime, yzm, userName, ty, showNumber, text, null);
        }
        
        /// <remarks/>
        public void GetGysBySearchAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, bool ty, bool showNumber, string text, object userState) {
            // Caches the GetGysBySearch callback on first use.
            if ((this.GetGysBySearchOperationCompleted == null)) {
                this.GetGysBySearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGysBySearchOperationCompleted);
            }
            // The two bools must stay in the same order as the blocking call, or each would reach
            // the server as the other.
            this.InvokeAsync("GetGysBySearch", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ty,
                        showNumber,
                        text}, this.GetGysBySearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to GetGysBySearchCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnGetGysBySearchOperationCompleted(object arg) {
            if ((this.GetGysBySearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGysBySearchCompleted(this, new GetGysBySearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStockIOList", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOList(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, out string error) {
            // Sends five values: the int parameter named type is the fifth, after the four common
            // ones.
            object[] results = this.Invoke("GetStockIOList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type});
            // error is read from index 1.
            error = ((string)(results[1]));
            // A null reply comes back as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockIOListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type) {
            // Forwards type with a null userState.
            this.GetStockIOListAsync(serialNumber, thetime, yzm, userName, type, null);
        }
        
        /// <remarks/>
        public void GetStockIOListAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, object userState) {
            // Caches the GetStockIOList callback on first use.
            if ((this.GetStockIOListOperationCompleted == null)) {
                this.GetStockIOListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOListOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("GetStockIOList", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type}, this.GetStockIOListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to GetStockIOListCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnGetStockIOListOperationCompleted(object arg) {
            if ((this.GetStockIOListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOListCompleted(this, new GetStockIOListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStockIOById", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStockIOById(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // Sends five values, with the int pkId fifth.
            object[] results = this.Invoke("GetStockIOById", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // error is read from index 1.
            error = ((string)(results[1]));
            // A null reply comes back as a null DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void GetStockIOByIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            // Forwards pkId with a null userState.
            this.GetStockIOByIdAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }
        
        /// <remarks/>
        public void GetStockIOByIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // Caches the GetStockIOById callback on first use.
            if ((this.GetStockIOByIdOperationCompleted == null)) {
                this.GetStockIOByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockIOByIdOperationCompleted);
            }
            // Same five values in the same order as the blocking GetStockIOById.
            this.InvokeAsync("GetStockIOById", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.GetStockIOByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the reply to GetStockIOByIdCompleted handlers, or drops it if there are none.
        /// </summary>
        private void OnGetStockIOByIdOperationCompleted(object arg) {
            if ((this.GetStockIOByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockIOByIdCompleted(this, new GetStockIOByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
