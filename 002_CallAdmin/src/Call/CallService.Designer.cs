namespace CallAdmin.Call {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void savekdprint1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName, string faceInfo) {
            this.savekdprint1Async(serialNumber, thetime, yzm, userName, KDID, Partnerid, PassWord, DSPartnerid, DSPassWord, customerCode, customerID, appKey, jdtime, expires_in, access_refresh_token, expressurl, expressurl2, senderstel, kdInfo, KdDescPrinterName, faceInfo, null);
        }
        
        public void savekdprint1Async(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, string Partnerid, string PassWord, string DSPartnerid, string DSPassWord, string customerCode, string customerID, string appKey, long jdtime, long expires_in, string access_refresh_token, string expressurl, string expressurl2, string senderstel, string kdInfo, string KdDescPrinterName, string faceInfo, object userState) {
            if ((this.savekdprint1OperationCompleted == null)) {
                this.savekdprint1OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsavekdprint1OperationCompleted);
            }
            this.InvokeAsync("savekdprint1", new object[] {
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
                        faceInfo}, this.savekdprint1OperationCompleted, userState);
        }
        
        private void Onsavekdprint1OperationCompleted(object arg) {
            if ((this.savekdprint1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.savekdprint1Completed(this, new savekdprint1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetKdListById", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetKdListById(string serialNumber, System.DateTime thetime, string yzm, string userName, int kdId, out string error) {
            object[] results = this.Invoke("GetKdListById", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdId});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetKdListByIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int kdId) {
            this.GetKdListByIdAsync(serialNumber, thetime, yzm, userName, kdId, null);
        }
        
        public void GetKdListByIdAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int kdId, object userState) {
            if ((this.GetKdListByIdOperationCompleted == null)) {
                this.GetKdListByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKdListByIdOperationCompleted);
            }
            this.InvokeAsync("GetKdListById", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdId}, this.GetKdListByIdOperationCompleted, userState);
        }
        
        private void OnGetKdListByIdOperationCompleted(object arg) {
            if ((this.GetKdListByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetKdListByIdCompleted(this, new GetKdListByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetAddress", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetAddress(string serialNumber, System.DateTime thetime, string yzm, string userName, string address, out string error) {
            object[] results = this.Invoke("GetAddress", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        address});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetAddressAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string address) {
            this.GetAddressAsync(serialNumber, thetime, yzm, userName, address, null);
        }
        
        public void GetAddressAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string address, object userState) {
            if ((this.GetAddressOperationCompleted == null)) {
                this.GetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressOperationCompleted);
            }
            this.InvokeAsync("GetAddress", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        address}, this.GetAddressOperationCompleted, userState);
        }
        
        private void OnGetAddressOperationCompleted(object arg) {
            if ((this.GetAddressCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAddressCompleted(this, new GetAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/clearkdprint", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool clearkdprint(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, out string error) {
            object[] results = this.Invoke("clearkdprint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        KDID});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void clearkdprintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID) {
            this.clearkdprintAsync(serialNumber, thetime, yzm, userName, KDID, null);
        }
        
        public void clearkdprintAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int KDID, object userState) {
            if ((this.clearkdprintOperationCompleted == null)) {
                this.clearkdprintOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclearkdprintOperationCompleted);
            }
            this.InvokeAsync("clearkdprint", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        KDID}, this.clearkdprintOperationCompleted, userState);
        }
        
        private void OnclearkdprintOperationCompleted(object arg) {
            if ((this.clearkdprintCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clearkdprintCompleted(this, new clearkdprintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/updateKdWebsite", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool updateKdWebsite(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, out string error) {
            object[] results = this.Invoke("updateKdWebsite", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void updateKdWebsiteAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds) {
            this.updateKdWebsiteAsync(serialNumber, thetime, yzm, userName, ds, null);
        }
        
        public void updateKdWebsiteAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, System.Data.DataSet ds, object userState) {
            if ((this.updateKdWebsiteOperationCompleted == null)) {
                this.updateKdWebsiteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateKdWebsiteOperationCompleted);
            }
            this.InvokeAsync("updateKdWebsite", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        ds}, this.updateKdWebsiteOperationCompleted, userState);
        }
        
        private void OnupdateKdWebsiteOperationCompleted(object arg) {
            if ((this.updateKdWebsiteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateKdWebsiteCompleted(this, new updateKdWebsiteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/savecloudinfo", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool savecloudinfo(string serialNumber, System.DateTime thetime, string yzm, string userName, int iswarehouse, string client_id, string clientusername, string password, out string error) {
            object[] results = this.Invoke("savecloudinfo", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        iswarehouse,
                        client_id,
                        clientusername,
                        password});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void savecloudinfoAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int iswarehouse, string client_id, string clientusername, string password) {
            this.savecloudinfoAsync(serialNumber, thetime, yzm, userName, iswarehouse, client_id, clientusername, password, null);
        }
        
        public void savecloudinfoAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int iswarehouse, string client_id, string clientusername, string password, object userState) {
            if ((this.savecloudinfoOperationCompleted == null)) {
                this.savecloudinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavecloudinfoOperationCompleted);
            }
            this.InvokeAsync("savecloudinfo", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        iswarehouse,
                        client_id,
                        clientusername,
                        password}, this.savecloudinfoOperationCompleted, userState);
        }
        
        private void OnsavecloudinfoOperationCompleted(object arg) {
            if ((this.savecloudinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.savecloudinfoCompleted(this, new savecloudinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/getcloudinfo", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getcloudinfo(string serialNumber, System.DateTime thetime, string yzm, string userName, out string error) {
            object[] results = this.Invoke("getcloudinfo", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void getcloudinfoAsync(string serialNumber, System.DateTime thetime, string yzm, string userName) {
            this.getcloudinfoAsync(serialNumber, thetime, yzm, userName, null);
        }
        
        public void getcloudinfoAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, object userState) {
            if ((this.getcloudinfoOperationCompleted == null)) {
                this.getcloudinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcloudinfoOperationCompleted);
            }
            this.InvokeAsync("getcloudinfo", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName}, this.getcloudinfoOperationCompleted, userState);
        }
        
        private void OngetcloudinfoOperationCompleted(object arg) {
            if ((this.getcloudinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getcloudinfoCompleted(this, new getcloudinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveStock", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveStock(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeOneId, string oneId, string oneName, int iswarehouse, int platformid, string shopcode, string warehousecode, out string error) {
            object[] results = this.Invoke("SaveStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeOneId,
                        oneId,
                        oneName,
                        iswarehouse,
                        platformid,
                        shopcode,
                        warehousecode});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SaveStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeOneId, string oneId, string oneName, int iswarehouse, int platformid, string shopcode, string warehousecode) {
            this.SaveStockAsync(serialNumber, thetime, yzm, userName, beforeOneId, oneId, oneName, iswarehouse, platformid, shopcode, warehousecode, null);
        }
        
        public void SaveStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string beforeOneId, string oneId, string oneName, int iswarehouse, int platformid, string shopcode, string warehousecode, object userState) {
            if ((this.SaveStockOperationCompleted == null)) {
                this.SaveStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveStockOperationCompleted);
            }
            this.InvokeAsync("SaveStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        beforeOneId,
                        oneId,
                        oneName,
                        iswarehouse,
                        platformid,
                        shopcode,
                        warehousecode}, this.SaveStockOperationCompleted, userState);
        }
        
        private void OnSaveStockOperationCompleted(object arg) {
            if ((this.SaveStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveStockCompleted(this, new SaveStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetStock", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetStock(string serialNumber, System.DateTime thetime, string yzm, string userName, string StockPKID, out string error) {
            object[] results = this.Invoke("GetStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        StockPKID});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string StockPKID) {
            this.GetStockAsync(serialNumber, thetime, yzm, userName, StockPKID, null);
        }
        
        public void GetStockAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string StockPKID, object userState) {
            if ((this.GetStockOperationCompleted == null)) {
                this.GetStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockOperationCompleted);
            }
            this.InvokeAsync("GetStock", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        StockPKID}, this.GetStockOperationCompleted, userState);
        }
        
        private void OnGetStockOperationCompleted(object arg) {
            if ((this.GetStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockCompleted(this, new GetStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetBaseBarcode2", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBaseBarcode2(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, string goodsDesc, string BarcodeID, bool issavebarcode, bool isTy, int UpdateGoods, out string error) {
            object[] results = this.Invoke("GetBaseBarcode2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        goodsDesc,
                        BarcodeID,
                        issavebarcode,
                        isTy,
                        UpdateGoods});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetBaseBarcode2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, string goodsDesc, string BarcodeID, bool issavebarcode, bool isTy, int UpdateGoods) {
            this.GetBaseBarcode2Async(serialNumber, thetime, yzm, userName, goodsId, goodsDesc, BarcodeID, issavebarcode, isTy, UpdateGoods, null);
        }
        
        public void GetBaseBarcode2Async(string serialNumber, System.DateTime thetime, string yzm, string userName, string goodsId, string goodsDesc, string BarcodeID, bool issavebarcode, bool isTy, int UpdateGoods, object userState) {
            if ((this.GetBaseBarcode2OperationCompleted == null)) {
                this.GetBaseBarcode2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseBarcode2OperationCompleted);
            }
            this.InvokeAsync("GetBaseBarcode2", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        goodsId,
                        goodsDesc,
                        BarcodeID,
                        issavebarcode,
                        isTy,
                        UpdateGoods}, this.GetBaseBarcode2OperationCompleted, userState);
        }
        
        private void OnGetBaseBarcode2OperationCompleted(object arg) {
            if ((this.GetBaseBarcode2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseBarcode2Completed(this, new GetBaseBarcode2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetUploadBaseBarcode", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetUploadBaseBarcode(string serialNumber, System.DateTime thetime, string yzm, string userName, string BarcodeID, out string error) {
            object[] results = this.Invoke("GetUploadBaseBarcode", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        BarcodeID});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void GetUploadBaseBarcodeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string BarcodeID) {
            this.GetUploadBaseBarcodeAsync(serialNumber, thetime, yzm, userName, BarcodeID, null);
        }
        
        public void GetUploadBaseBarcodeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string BarcodeID, object userState) {
            if ((this.GetUploadBaseBarcodeOperationCompleted == null)) {
                this.GetUploadBaseBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUploadBaseBarcodeOperationCompleted);
            }
            this.InvokeAsync("GetUploadBaseBarcode", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        BarcodeID}, this.GetUploadBaseBarcodeOperationCompleted, userState);
        }
        
        private void OnGetUploadBaseBarcodeOperationCompleted(object arg) {
            if ((this.GetUploadBaseBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUploadBaseBarcodeCompleted(this, new GetUploadBaseBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/SaveBaseBarcode", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveBaseBarcode(string serialNumber, System.DateTime thetime, string yzm, string userName, string BrandID, string goodsId, string ColorID, string SizeID, string BarcodeID, out string error) {
            object[] results = this.Invoke("SaveBaseBarcode", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        BrandID,
                        goodsId,
                        ColorID,
                        SizeID,
                        BarcodeID});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void SaveBaseBarcodeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string BrandID, string goodsId, string ColorID, string SizeID, string BarcodeID) {
            this.SaveBaseBarcodeAsync(serialNumber, thetime, yzm, userName, BrandID, goodsId, ColorID, SizeID, BarcodeID, null);
        }
        
        public void SaveBaseBarcodeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string BrandID, string goodsId, string ColorID, string SizeID, string BarcodeID, object userState) {
            if ((this.SaveBaseBarcodeOperationCompleted == null)) {
                this.SaveBaseBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveBaseBarcodeOperationCompleted);
            }
            this.InvokeAsync("SaveBaseBarcode", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        BrandID,
                        goodsId,
                        ColorID,
                        SizeID,
                        BarcodeID}, this.SaveBaseBarcodeOperationCompleted, userState);
        }
        
        private void OnSaveBaseBarcodeOperationCompleted(object arg) {
            if ((this.SaveBaseBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveBaseBarcodeCompleted(this, new SaveBaseBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/DeleteBaseBarcode", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteBaseBarcode(string serialNumber, System.DateTime thetime, string yzm, string userName, string BrandID, string goodsId, string ColorID, string SizeID, int isok, out string error) {
            object[] results = this.Invoke("DeleteBaseBarcode", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        BrandID,
                        goodsId,
                        ColorID,
                        SizeID,
                        isok});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void DeleteBaseBarcodeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string BrandID, string goodsId, string ColorID, string SizeID, int isok) {
            this.DeleteBaseBarcodeAsync(serialNumber, thetime, yzm, userName, BrandID, goodsId, ColorID, SizeID, isok, null);
        }
        
        public void DeleteBaseBarcodeAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string BrandID, string goodsId, string ColorID, string SizeID, int isok, object userState) {
            if ((this.DeleteBaseBarcodeOperationCompleted == null)) {
                this.DeleteBaseBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBaseBarcodeOperationCompleted);
            }
            this.InvokeAsync("DeleteBaseBarcode", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        BrandID,
                        goodsId,
                        ColorID,
                        SizeID,
                        isok}, this.DeleteBaseBarcodeOperationCompleted, userState);
        }
        
        private void OnDeleteBaseBarcodeOperationCompleted(object arg) {
            if ((this.DeleteBaseBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBaseBarcodeCompleted(this, new DeleteBaseBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/UpdateWarehouse", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateWarehouse(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, string DSFDescID, out string error) {
            object[] results = this.Invoke("UpdateWarehouse", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid,
                        DSFDescID});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void UpdateWarehouseAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, string DSFDescID) {
            this.UpdateWarehouseAsync(serialNumber, thetime, yzm, userName, pkid, DSFDescID, null);
        }
        
        public void UpdateWarehouseAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkid, string DSFDescID, object userState) {
            if ((this.UpdateWarehouseOperationCompleted == null)) {
                this.UpdateWarehouseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarehouseOperationCompleted);
            }
            this.InvokeAsync("UpdateWarehouse", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkid,
                        DSFDescID}, this.UpdateWarehouseOperationCompleted, userState);
        }
        
        private void OnUpdateWarehouseOperationCompleted(object arg) {
            if ((this.UpdateWarehouseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWarehouseCompleted(this, new UpdateWarehouseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/getPubStaticData", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getPubStaticData(string serialNumber, System.DateTime thetime, string yzm, string userName, int Id, out string error) {
            object[] results = this.Invoke("getPubStaticData", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        Id});
            error = ((string)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void getPubStaticDataAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int Id) {
            this.getPubStaticDataAsync(serialNumber, thetime, yzm, userName, Id, null);
        }
        
        public void getPubStaticDataAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int Id, object userState) {
            if ((this.getPubStaticDataOperationCompleted == null)) {
                this.getPubStaticDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPubStaticDataOperationCompleted);
            }
            this.InvokeAsync("getPubStaticData", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        Id}, this.getPubStaticDataOperationCompleted, userState);
        }
        
        private void OngetPubStaticDataOperationCompleted(object arg) {
            if ((this.getPubStaticDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPubStaticDataCompleted(this, new getPubStaticDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/savePubStaticData", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool savePubStaticData(string serialNumber, System.DateTime thetime, string yzm, string userName, int Id, string Value, out string error) {
            object[] results = this.Invoke("savePubStaticData", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        Id,
                        Value});
            error = ((string)(results[1]));
            return ((bool)(results[0]));
        }
        
        public void savePubStaticDataAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int Id, string Value) {
            this.savePubStaticDataAsync(serialNumber, thetime, yzm, userName, Id, Value, null);
        }
        
        public void savePubStaticDataAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int Id, string Value, object userState) {
            if ((this.savePubStaticDataOperationCompleted == null)) {
                this.savePubStaticDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavePubStaticDataOperationCompleted);
            }
            this.InvokeAsync("savePubStaticData", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        Id,
                        Value}, this.savePubStaticDataOperationCompleted, userState);
        }
    }
}
