/*
 * A SOAP client for a remote web service, built on SoapHttpClientProtocol, which turns each method
 * call into an HTTP request and the response back into values. Each operation below comes as a
 * blocking method that calls Invoke, two Async overloads that call InvokeAsync, a callback field
 * created on first async use, and a private handler that raises the matching public Completed
 * event. The operations here send serialNumber, thetime, yzm and userName first, then their own
 * arguments. They read the response array as result at index 0 and the out error text at index 1.
 * Url and UseDefaultCredentials are hidden by versions that share one flag, so credentials follow
 * the endpoint unless a caller chose them.
 */
namespace CallAdmin.Call {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="CallServiceSoap", Namespace="http://www.obdabex.net/")]
    public partial class CallService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callbacks, one per remote operation. Each starts null and is created by the
        /// operation's Async overload on its first call, then reused for every later async call of
        /// that operation. InvokeAsync runs it when the response arrives, and it forwards the
        /// outcome to the matching Completed event.
        /// </summary>
        private System.Threading.SendOrPostCallback CancelOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarehouseStockIODetailOperationCompleted;

        private System.Threading.SendOrPostCallback updateInspectionOperationCompleted;

        private System.Threading.SendOrPostCallback GetPubConfigOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseCustomOperationCompleted;

        private System.Threading.SendOrPostCallback saveStockRemarkOperationCompleted;

        private System.Threading.SendOrPostCallback WithdrawState2OperationCompleted;

        private System.Threading.SendOrPostCallback GetChListByWhere6OperationCompleted;

        private System.Threading.SendOrPostCallback GetChListByWhere7OperationCompleted;

        private System.Threading.SendOrPostCallback SaveChFyOperationCompleted;

        private System.Threading.SendOrPostCallback SavePlChStockOrKdOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockIOStateOperationCompleted;

        private System.Threading.SendOrPostCallback SaveStockIOStateOperationCompleted;

        private System.Threading.SendOrPostCallback GetChStockSearch4OperationCompleted;

        private System.Threading.SendOrPostCallback GetChSearch4OperationCompleted;

        private System.Threading.SendOrPostCallback GetChDetailOperationCompleted;

        private System.Threading.SendOrPostCallback GetRepeatKdListOperationCompleted;

        private System.Threading.SendOrPostCallback SaveKDDescROperationCompleted;

        private System.Threading.SendOrPostCallback GetPlStockIOByIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetPlStockIOByIdListOperationCompleted;

        private System.Threading.SendOrPostCallback TouchDescIdOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateKdDesc1OperationCompleted;

        private System.Threading.SendOrPostCallback TouchFyByKd1OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateFy1OperationCompleted;

        private System.Threading.SendOrPostCallback GetRightByAdminIdOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePrintOperationCompleted;

        private System.Threading.SendOrPostCallback GetEmployeeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePrintAndKdDescOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseUserStockOperationCompleted;

        private System.Threading.SendOrPostCallback SaveBaseUserStockOperationCompleted;

        private System.Threading.SendOrPostCallback GetZhuDaProductOperationCompleted;

        private System.Threading.SendOrPostCallback CopyKcOperationCompleted;

        private System.Threading.SendOrPostCallback GetRecoverOrderOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRecoverOrderOperationCompleted;

        private System.Threading.SendOrPostCallback RecoverOrderOperationCompleted;

        private System.Threading.SendOrPostCallback GetZdTypeOperationCompleted;

        private System.Threading.SendOrPostCallback GetMeiTiOperationCompleted;

        private System.Threading.SendOrPostCallback InsertWeblogOperationCompleted;

        private System.Threading.SendOrPostCallback GetIcKdNameOperationCompleted;

        private System.Threading.SendOrPostCallback GetKdStockOperationCompleted;

        private System.Threading.SendOrPostCallback AddKdRemark2OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateSfKdDesc3OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateKdPrintOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateKDTuisongOperationCompleted;

        private System.Threading.SendOrPostCallback GetGateWayOperationCompleted;

        private System.Threading.SendOrPostCallback getkdprintintoOperationCompleted;

        private System.Threading.SendOrPostCallback savekdprintOperationCompleted;

        private System.Threading.SendOrPostCallback savekdprint1OperationCompleted;

        private System.Threading.SendOrPostCallback GetKdListByIdOperationCompleted;

        private System.Threading.SendOrPostCallback GetAddressOperationCompleted;

        private System.Threading.SendOrPostCallback clearkdprintOperationCompleted;

        private System.Threading.SendOrPostCallback updateKdWebsiteOperationCompleted;

        private System.Threading.SendOrPostCallback savecloudinfoOperationCompleted;

        private System.Threading.SendOrPostCallback getcloudinfoOperationCompleted;

        private System.Threading.SendOrPostCallback SaveStockOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockOperationCompleted;

        private System.Threading.SendOrPostCallback GetBaseBarcode2OperationCompleted;

        private System.Threading.SendOrPostCallback GetUploadBaseBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback SaveBaseBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteBaseBarcodeOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateWarehouseOperationCompleted;

        private System.Threading.SendOrPostCallback getPubStaticDataOperationCompleted;

        private System.Threading.SendOrPostCallback savePubStaticDataOperationCompleted;

        private System.Threading.SendOrPostCallback saveStockKcOperationCompleted;

        private System.Threading.SendOrPostCallback saveStockRealOperationCompleted;

        private System.Threading.SendOrPostCallback SaveWarehouseOrderStateOperationCompleted;

        private System.Threading.SendOrPostCallback SaveWarehouseGoodsOperationCompleted;

        private System.Threading.SendOrPostCallback GetTimeOperationCompleted;

        private System.Threading.SendOrPostCallback LoginOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserListOperationCompleted;

        private System.Threading.SendOrPostCallback SaveUserOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;

        private System.Threading.SendOrPostCallback GetUserListBySearchOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePwdOperationCompleted;

        private System.Threading.SendOrPostCallback InitializePwdOperationCompleted;

        private System.Threading.SendOrPostCallback GetRoleGroupListOperationCompleted;

        private System.Threading.SendOrPostCallback GetRoleGroupDetailOperationCompleted;

        private System.Threading.SendOrPostCallback SaveRoleGroupDetailOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteRoleGroupOperationCompleted;

        private System.Threading.SendOrPostCallback GetPropListOperationCompleted;

        private System.Threading.SendOrPostCallback GetPropListBySearchOperationCompleted;

        private System.Threading.SendOrPostCallback SavePropListOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePropListOperationCompleted;

        private System.Threading.SendOrPostCallback GetPropDatailOperationCompleted;

        private System.Threading.SendOrPostCallback SavePropDatailOperationCompleted;

        private System.Threading.SendOrPostCallback UpdatePropDetailOperationCompleted;

        private System.Threading.SendOrPostCallback GetGroupListOperationCompleted;

        private System.Threading.SendOrPostCallback GetGoodsListOperationCompleted;

        private System.Threading.SendOrPostCallback SaveGoods1OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateGoodsOperationCompleted;

        private System.Threading.SendOrPostCallback GetGoodsListBySearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetGoodsListByWhereOperationCompleted;

        private System.Threading.SendOrPostCallback GetColorSizeByGoodsIdOperationCompleted;

        private System.Threading.SendOrPostCallback SaveGoodsImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetKdListOperationCompleted;

        private System.Threading.SendOrPostCallback SaveKd10OperationCompleted;

        private System.Threading.SendOrPostCallback SaveKd11OperationCompleted;

        private System.Threading.SendOrPostCallback UpdateKdOperationCompleted;

        private System.Threading.SendOrPostCallback GetKdListBySearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetZFFSListOperationCompleted;

        private System.Threading.SendOrPostCallback SaveZFFSOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateZffsOperationCompleted;

        private System.Threading.SendOrPostCallback GetZffsListBySearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetGysListOperationCompleted;

        private System.Threading.SendOrPostCallback SaveBaseBranchOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateBranchOperationCompleted;

        private System.Threading.SendOrPostCallback GetGysBySearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockIOListOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockIOByIdOperationCompleted;

        private System.Threading.SendOrPostCallback SaveStockIOOperationCompleted;

        private System.Threading.SendOrPostCallback DeleteStockIOOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockIODetailOperationCompleted;

        private System.Threading.SendOrPostCallback SaveStockIOOOperationCompleted;

        private System.Threading.SendOrPostCallback SavePlStockIOOOperationCompleted;

        private System.Threading.SendOrPostCallback ToCheckOperationCompleted;

        private System.Threading.SendOrPostCallback ToCheckCgOperationCompleted;

        private System.Threading.SendOrPostCallback FinishCgOperationCompleted;

        private System.Threading.SendOrPostCallback CopyStockOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockBySearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetStockBySearch1OperationCompleted;

        private System.Threading.SendOrPostCallback GetGysStockSearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetKcListByWhere1OperationCompleted;

        private System.Threading.SendOrPostCallback GetLsListOperationCompleted;

        private System.Threading.SendOrPostCallback GetJxcsList1OperationCompleted;

        private System.Threading.SendOrPostCallback GetStockSearchOperationCompleted;

        private System.Threading.SendOrPostCallback GetOrderListOperationCompleted;

        private System.Threading.SendOrPostCallback GetHideTelLengthOperationCompleted;

        private System.Threading.SendOrPostCallback SaveChStock7OperationCompleted;

        private System.Threading.SendOrPostCallback SaveChStock8OperationCompleted;

        private System.Threading.SendOrPostCallback SaveChStock9OperationCompleted;

        private System.Threading.SendOrPostCallback SureStateOperationCompleted;

        /// <summary>
        /// Records whether UseDefaultCredentials counts as a caller's choice (true) or was turned
        /// on by the constructor only because the endpoint is local (false). The Url setter reads
        /// it to decide whether changing the endpoint may switch default credentials off again.
        /// </summary>
        private bool useDefaultCredentialsSetExplicitly;

        /// <summary>
        /// Takes the endpoint from application settings and sets the credential state before any
        /// call is made. Both branches leave the flag set, so the Url setter always sees a defined
        /// value.
        /// </summary>
        public CallService() {
            // This goes through the hidden Url setter below. At this point base.Url has not been
            // set by this class, so the setter's local-to-remote check has nothing earlier to
            // compare against.
            this.Url = global::CallAdmin.Properties.Settings.Default.CallAdmin_Call_CallService;
            // IsLocalFileSystemWebService reports whether the URL points at a service on the local
            // file system. Only in that case are the current Windows credentials sent by default.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through the hidden setter, which also sets the flag to true. The next line
                // must come after it to mark the value as automatic; with the lines swapped, the
                // flag would end up true.
                this.UseDefaultCredentials = true;
                // Marks the credentials as set by this constructor, not by a caller, so a later
                // move to a remote Url may undo them.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local endpoint nothing is switched on, and the current credential
                // setting is treated as final. A later Url change will not touch it.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base Url so that changing the endpoint can also withdraw credentials that were
        /// only enabled because the old endpoint was local. The hiding applies only when the object
        /// is used through the CallService type; a call through a SoapHttpClientProtocol reference
        /// goes straight to the base and skips this logic.
        /// </summary>
        public new string Url {
            get {
                // Reading has no side effects; the value lives in the base class.
                return base.Url;
            }
            set {
                // All three tests must hold. Example: the constructor got a local address, so
                // UseDefaultCredentials is true and the flag false, and the caller now assigns a
                // remote http address. The old URL is local, the flag is false and the new URL is
                // not local, so credentials are switched off. If the caller had set
                // UseDefaultCredentials itself, the flag is true and nothing changes.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so that the flag stays false. Going
                    // through the hidden setter would mark this automatic change as a caller's
                    // choice.
                    base.UseDefaultCredentials = false;
                }
                // The new endpoint is stored after the credential check, because the check must
                // compare the old base.Url with the incoming value.
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so that any assignment made through this type counts as
        /// explicit. After that, endpoint changes through Url no longer reset it.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Applies the value first, so the base class holds it even if nothing reads the
                // flag.
                base.UseDefaultCredentials = value;
                // From here on the Url setter leaves credentials alone, whatever endpoint is
                // assigned.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Completion events, one per operation, raised by the private On...OperationCompleted
        /// handlers after an Async call ends. Subscribe before calling the Async method. When an
        /// event has no subscriber, the handler drops the outcome, including any error. The handler
        /// runs through the callback that InvokeAsync posts, so it usually comes back on the
        /// synchronization context that was current when the call started, such as a UI thread.
        /// </summary>
        public event CancelOrderCompletedEventHandler CancelOrderCompleted;

        public event GetWarehouseStockIODetailCompletedEventHandler GetWarehouseStockIODetailCompleted;

        public event updateInspectionCompletedEventHandler updateInspectionCompleted;

        public event GetPubConfigCompletedEventHandler GetPubConfigCompleted;

        public event GetBaseCustomCompletedEventHandler GetBaseCustomCompleted;

        public event saveStockRemarkCompletedEventHandler saveStockRemarkCompleted;

        public event WithdrawState2CompletedEventHandler WithdrawState2Completed;

        public event GetChListByWhere6CompletedEventHandler GetChListByWhere6Completed;

        public event GetChListByWhere7CompletedEventHandler GetChListByWhere7Completed;

        public event SaveChFyCompletedEventHandler SaveChFyCompleted;

        public event SavePlChStockOrKdCompletedEventHandler SavePlChStockOrKdCompleted;

        public event GetStockIOStateCompletedEventHandler GetStockIOStateCompleted;

        public event SaveStockIOStateCompletedEventHandler SaveStockIOStateCompleted;

        public event GetChStockSearch4CompletedEventHandler GetChStockSearch4Completed;

        public event GetChSearch4CompletedEventHandler GetChSearch4Completed;

        public event GetChDetailCompletedEventHandler GetChDetailCompleted;

        public event GetRepeatKdListCompletedEventHandler GetRepeatKdListCompleted;

        public event SaveKDDescRCompletedEventHandler SaveKDDescRCompleted;

        public event GetPlStockIOByIdCompletedEventHandler GetPlStockIOByIdCompleted;

        public event GetPlStockIOByIdListCompletedEventHandler GetPlStockIOByIdListCompleted;

        public event TouchDescIdCompletedEventHandler TouchDescIdCompleted;

        public event UpdateKdDesc1CompletedEventHandler UpdateKdDesc1Completed;

        public event TouchFyByKd1CompletedEventHandler TouchFyByKd1Completed;

        public event UpdateFy1CompletedEventHandler UpdateFy1Completed;

        public event GetRightByAdminIdCompletedEventHandler GetRightByAdminIdCompleted;

        public event UpdatePrintCompletedEventHandler UpdatePrintCompleted;

        public event GetEmployeeCompletedEventHandler GetEmployeeCompleted;

        public event UpdatePrintAndKdDescCompletedEventHandler UpdatePrintAndKdDescCompleted;

        public event GetBaseUserStockCompletedEventHandler GetBaseUserStockCompleted;

        public event SaveBaseUserStockCompletedEventHandler SaveBaseUserStockCompleted;

        public event GetZhuDaProductCompletedEventHandler GetZhuDaProductCompleted;

        public event CopyKcCompletedEventHandler CopyKcCompleted;

        public event GetRecoverOrderCompletedEventHandler GetRecoverOrderCompleted;

        public event DeleteRecoverOrderCompletedEventHandler DeleteRecoverOrderCompleted;

        public event RecoverOrderCompletedEventHandler RecoverOrderCompleted;

        public event GetZdTypeCompletedEventHandler GetZdTypeCompleted;

        public event GetMeiTiCompletedEventHandler GetMeiTiCompleted;

        public event InsertWeblogCompletedEventHandler InsertWeblogCompleted;

        public event GetIcKdNameCompletedEventHandler GetIcKdNameCompleted;

        public event GetKdStockCompletedEventHandler GetKdStockCompleted;

        public event AddKdRemark2CompletedEventHandler AddKdRemark2Completed;

        public event UpdateSfKdDesc3CompletedEventHandler UpdateSfKdDesc3Completed;

        public event UpdateKdPrintCompletedEventHandler UpdateKdPrintCompleted;

        public event UpdateKDTuisongCompletedEventHandler UpdateKDTuisongCompleted;

        public event GetGateWayCompletedEventHandler GetGateWayCompleted;

        public event getkdprintintoCompletedEventHandler getkdprintintoCompleted;

        public event savekdprintCompletedEventHandler savekdprintCompleted;

        public event savekdprint1CompletedEventHandler savekdprint1Completed;

        public event GetKdListByIdCompletedEventHandler GetKdListByIdCompleted;

        public event GetAddressCompletedEventHandler GetAddressCompleted;

        public event clearkdprintCompletedEventHandler clearkdprintCompleted;

        public event updateKdWebsiteCompletedEventHandler updateKdWebsiteCompleted;

        public event savecloudinfoCompletedEventHandler savecloudinfoCompleted;

        public event getcloudinfoCompletedEventHandler getcloudinfoCompleted;

        public event SaveStockCompletedEventHandler SaveStockCompleted;

        public event GetStockCompletedEventHandler GetStockCompleted;

        public event GetBaseBarcode2CompletedEventHandler GetBaseBarcode2Completed;

        public event GetUploadBaseBarcodeCompletedEventHandler GetUploadBaseBarcodeCompleted;

        public event SaveBaseBarcodeCompletedEventHandler SaveBaseBarcodeCompleted;

        public event DeleteBaseBarcodeCompletedEventHandler DeleteBaseBarcodeCompleted;

        public event UpdateWarehouseCompletedEventHandler UpdateWarehouseCompleted;

        public event getPubStaticDataCompletedEventHandler getPubStaticDataCompleted;

        public event savePubStaticDataCompletedEventHandler savePubStaticDataCompleted;

        public event saveStockKcCompletedEventHandler saveStockKcCompleted;

        public event saveStockRealCompletedEventHandler saveStockRealCompleted;

        public event SaveWarehouseOrderStateCompletedEventHandler SaveWarehouseOrderStateCompleted;

        public event SaveWarehouseGoodsCompletedEventHandler SaveWarehouseGoodsCompleted;

        public event GetTimeCompletedEventHandler GetTimeCompleted;

        public event LoginCompletedEventHandler LoginCompleted;

        public event GetUserListCompletedEventHandler GetUserListCompleted;

        public event SaveUserCompletedEventHandler SaveUserCompleted;

        public event UpdateUserCompletedEventHandler UpdateUserCompleted;

        public event GetUserListBySearchCompletedEventHandler GetUserListBySearchCompleted;

        public event UpdatePwdCompletedEventHandler UpdatePwdCompleted;

        public event InitializePwdCompletedEventHandler InitializePwdCompleted;

        public event GetRoleGroupListCompletedEventHandler GetRoleGroupListCompleted;

        public event GetRoleGroupDetailCompletedEventHandler GetRoleGroupDetailCompleted;

        public event SaveRoleGroupDetailCompletedEventHandler SaveRoleGroupDetailCompleted;

        public event DeleteRoleGroupCompletedEventHandler DeleteRoleGroupCompleted;

        public event GetPropListCompletedEventHandler GetPropListCompleted;

        public event GetPropListBySearchCompletedEventHandler GetPropListBySearchCompleted;

        public event SavePropListCompletedEventHandler SavePropListCompleted;

        public event UpdatePropListCompletedEventHandler UpdatePropListCompleted;

        public event GetPropDatailCompletedEventHandler GetPropDatailCompleted;

        public event SavePropDatailCompletedEventHandler SavePropDatailCompleted;

        public event UpdatePropDetailCompletedEventHandler UpdatePropDetailCompleted;

        public event GetGroupListCompletedEventHandler GetGroupListCompleted;

        public event GetGoodsListCompletedEventHandler GetGoodsListCompleted;

        public event SaveGoods1CompletedEventHandler SaveGoods1Completed;

        public event UpdateGoodsCompletedEventHandler UpdateGoodsCompleted;

        public event GetGoodsListBySearchCompletedEventHandler GetGoodsListBySearchCompleted;

        public event GetGoodsListByWhereCompletedEventHandler GetGoodsListByWhereCompleted;

        public event GetColorSizeByGoodsIdCompletedEventHandler GetColorSizeByGoodsIdCompleted;

        public event SaveGoodsImageCompletedEventHandler SaveGoodsImageCompleted;

        public event GetKdListCompletedEventHandler GetKdListCompleted;

        public event SaveKd10CompletedEventHandler SaveKd10Completed;

        public event SaveKd11CompletedEventHandler SaveKd11Completed;

        public event UpdateKdCompletedEventHandler UpdateKdCompleted;

        public event GetKdListBySearchCompletedEventHandler GetKdListBySearchCompleted;

        public event GetZFFSListCompletedEventHandler GetZFFSListCompleted;

        public event SaveZFFSCompletedEventHandler SaveZFFSCompleted;

        public event UpdateZffsCompletedEventHandler UpdateZffsCompleted;

        public event GetZffsListBySearchCompletedEventHandler GetZffsListBySearchCompleted;

        public event GetGysListCompletedEventHandler GetGysListCompleted;

        public event SaveBaseBranchCompletedEventHandler SaveBaseBranchCompleted;

        public event UpdateBranchCompletedEventHandler UpdateBranchCompleted;

        public event GetGysBySearchCompletedEventHandler GetGysBySearchCompleted;

        public event GetStockIOListCompletedEventHandler GetStockIOListCompleted;

        public event GetStockIOByIdCompletedEventHandler GetStockIOByIdCompleted;

        public event SaveStockIOCompletedEventHandler SaveStockIOCompleted;

        public event DeleteStockIOCompletedEventHandler DeleteStockIOCompleted;

        public event GetStockIODetailCompletedEventHandler GetStockIODetailCompleted;

        public event SaveStockIOOCompletedEventHandler SaveStockIOOCompleted;

        public event SavePlStockIOOCompletedEventHandler SavePlStockIOOCompleted;

        public event ToCheckCompletedEventHandler ToCheckCompleted;

        public event ToCheckCgCompletedEventHandler ToCheckCgCompleted;

        public event FinishCgCompletedEventHandler FinishCgCompleted;

        public event CopyStockCompletedEventHandler CopyStockCompleted;

        public event GetStockBySearchCompletedEventHandler GetStockBySearchCompleted;

        public event GetStockBySearch1CompletedEventHandler GetStockBySearch1Completed;

        public event GetGysStockSearchCompletedEventHandler GetGysStockSearchCompleted;

        public event GetKcListByWhere1CompletedEventHandler GetKcListByWhere1Completed;

        public event GetLsListCompletedEventHandler GetLsListCompleted;

        public event GetJxcsList1CompletedEventHandler GetJxcsList1Completed;

        public event GetStockSearchCompletedEventHandler GetStockSearchCompleted;

        public event GetOrderListCompletedEventHandler GetOrderListCompleted;

        public event GetHideTelLengthCompletedEventHandler GetHideTelLengthCompleted;

        public event SaveChStock7CompletedEventHandler SaveChStock7Completed;

        public event SaveChStock8CompletedEventHandler SaveChStock8Completed;

        public event SaveChStock9CompletedEventHandler SaveChStock9Completed;

        public event SureStateCompletedEventHandler SureStateCompleted;

        /// <summary>
        /// The attribute sets the SOAPAction header and the request and response element
        /// namespaces, with document/literal wrapped encoding. The method blocks until the server
        /// replies. Invoke finds this attribute through the operation name "CancelOrder", so that
        /// name must match the method. A SOAP fault from the server surfaces as an exception from
        /// Invoke, and error is then not assigned.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/CancelOrder", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool CancelOrder(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkId, out string error) {
            // The array holds only the input values, in the order the method declares them. The
            // out parameter is absent, because it comes back in the response array.
            object[] results = this.Invoke("CancelOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // Index 1 of the response is the first out value, error. It is assigned before the
            // return value is unboxed.
            error = ((string)(results[1]));
            // Index 0 is the operation's return value. Unboxing a missing value to bool throws
            // NullReferenceException.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Passes a null userState. Callers who run several CancelOrder calls at once cannot tell
        /// the completions apart from the event arguments and should use the other overload.
        /// </summary>
        public void CancelOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkId) {
            this.CancelOrderAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }

        /// <summary>
        /// Returns at once. The outcome arrives later through CancelOrderCompleted, with userState
        /// handed back in the event arguments.
        /// </summary>
        public void CancelOrderAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string pkId, object userState) {
            // Builds the delegate only once per instance. Later calls reuse it, so repeated async
            // calls do not allocate a new callback each time.
            if ((this.CancelOrderOperationCompleted == null)) {
                this.CancelOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelOrderOperationCompleted);
            }
            // Same argument order as the blocking call. InvokeAsync sends the request in the
            // background and passes the callback and userState along for when it completes.
            this.InvokeAsync("CancelOrder", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.CancelOrderOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the completion that InvokeAsync posts back. arg is an InvokeCompletedEventArgs
        /// whose Results array has the same layout as the blocking call: result at 0 and error at
        /// 1.
        /// </summary>
        private void OnCancelOrderOperationCompleted(object arg) {
            // With no subscriber, nothing more happens: the result and any transport or SOAP error
            // are discarded without notice.
            if ((this.CancelOrderCompleted != null)) {
                // The cast holds because InvokeAsync always posts this type to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the operation's
                // typed event arguments, which expose the result and error values.
                this.CancelOrderCompleted(this, new CancelOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that returns a System.Data.DataSet read from the response. Unlike
        /// CancelOrder, its pkId is an int, so the server sees a numeric key here and a string key
        /// there.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetWarehouseStockIODetail", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetWarehouseStockIODetail(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, out string error) {
            // The operation name must match the method name for Invoke to find the SOAP attribute
            // above.
            object[] results = this.Invoke("GetWarehouseStockIODetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId});
            // The error text comes back as the first out value, in the same slot as in every
            // operation here.
            error = ((string)(results[1]));
            // A reference cast, so a missing DataSet comes back as null without an exception.
            // Callers should check for null before they use tables.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// A null userState is fine for a single call at a time. Use the other overload to tell
        /// apart results of calls that overlap.
        /// </summary>
        public void GetWarehouseStockIODetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId) {
            this.GetWarehouseStockIODetailAsync(serialNumber, thetime, yzm, userName, pkId, null);
        }

        /// <summary>
        /// Follows the same lazy-callback and InvokeAsync pattern as CancelOrderAsync, with an int
        /// key.
        /// </summary>
        public void GetWarehouseStockIODetailAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int pkId, object userState) {
            // Creates the delegate on the first async call of this operation only.
            if ((this.GetWarehouseStockIODetailOperationCompleted == null)) {
                this.GetWarehouseStockIODetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseStockIODetailOperationCompleted);
            }
            // The five inputs go in the same order as in the blocking GetWarehouseStockIODetail
            // call.
            this.InvokeAsync("GetWarehouseStockIODetail", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        pkId}, this.GetWarehouseStockIODetailOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on completion. It raises GetWarehouseStockIODetailCompleted only when someone has
        /// subscribed.
        /// </summary>
        private void OnGetWarehouseStockIODetailOperationCompleted(object arg) {
            if ((this.GetWarehouseStockIODetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the raw Results array. Index 0 holds the DataSet and
                // index 1 the error text.
                this.GetWarehouseStockIODetailCompleted(this, new GetWarehouseStockIODetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends kdDesc and the int Inspection after the four leading values and returns a bool.
        /// The lowercase operation name is kept because it must match the server's SOAPAction and
        /// element names.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/updateInspection", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool updateInspection(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdDesc, int Inspection, out string error) {
            // Six inputs, in the declared order. Swapping kdDesc and Inspection would change which
            // value the server reads for each element.
            object[] results = this.Invoke("updateInspection", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdDesc,
                        Inspection});
            // The error text is read from slot 1, as in the other operations.
            error = ((string)(results[1]));
            // A bool result; a missing value makes the unboxing throw.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void updateInspectionAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdDesc, int Inspection) {
            this.updateInspectionAsync(serialNumber, thetime, yzm, userName, kdDesc, Inspection, null);
        }

        /// <summary>
        /// On the first call it sets up the lazily created callback, then starts the request and
        /// returns without waiting.
        /// </summary>
        public void updateInspectionAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, string kdDesc, int Inspection, object userState) {
            if ((this.updateInspectionOperationCompleted == null)) {
                this.updateInspectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateInspectionOperationCompleted);
            }
            // The same six values as the blocking call, followed by the callback and the caller's
            // state.
            this.InvokeAsync("updateInspection", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        kdDesc,
                        Inspection}, this.updateInspectionOperationCompleted, userState);
        }

        /// <summary>
        /// Raises updateInspectionCompleted with the raw outcome wrapped. If no one is subscribed,
        /// the outcome is dropped.
        /// </summary>
        private void OnupdateInspectionOperationCompleted(object arg) {
            if ((this.updateInspectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateInspectionCompleted(this, new updateInspectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an int array of ids and returns a DataSet. The array becomes repeated elements
        /// inside the request, so its length sets how many ids the server receives; an empty array
        /// sends none.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetPubConfig", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetPubConfig(string serialNumber, System.DateTime thetime, string yzm, string userName, int[] configIds, out string error) {
            // configIds is passed as one array object in the fifth slot, not spread into separate
            // parameters.
            object[] results = this.Invoke("GetPubConfig", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        configIds});
            // The error text comes from slot 1.
            error = ((string)(results[1]));
            // A null DataSet passes the cast unchanged.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Passes the same array reference on, with a null userState.
        /// </summary>
        public void GetPubConfigAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int[] configIds) {
            this.GetPubConfigAsync(serialNumber, thetime, yzm, userName, configIds, null);
        }

        /// <summary>
        /// The array is only read when the request is written, so changing it before the background
        /// send has written it may change what is sent.
        /// </summary>
        public void GetPubConfigAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int[] configIds, object userState) {
            if ((this.GetPubConfigOperationCompleted == null)) {
                this.GetPubConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPubConfigOperationCompleted);
            }
            // Argument order matches the blocking GetPubConfig.
            this.InvokeAsync("GetPubConfig", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        configIds}, this.GetPubConfigOperationCompleted, userState);
        }

        /// <summary>
        /// Turns the posted completion into GetPubConfigCompleted for subscribers.
        /// </summary>
        private void OnGetPubConfigOperationCompleted(object arg) {
            if ((this.GetPubConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPubConfigCompleted(this, new GetPubConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call that sends one int named type after the four leading values and returns a
        /// DataSet.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.obdabex.net/GetBaseCustom", RequestNamespace="http://www.obdabex.net/", ResponseNamespace="http://www.obdabex.net/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GetBaseCustom(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, out string error) {
            // The int type is boxed into the fifth slot of the request array.
            object[] results = this.Invoke("GetBaseCustom", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type});
            // Slot 1 holds the error text returned by the server.
            error = ((string)(results[1]));
            // Slot 0 holds the DataSet, which is null when the response has none.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// Delegates to the overload below with no caller state.
        /// </summary>
        public void GetBaseCustomAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type) {
            this.GetBaseCustomAsync(serialNumber, thetime, yzm, userName, type, null);
        }

        /// <summary>
        /// Creates the callback only once per instance, then sends the request asynchronously.
        /// </summary>
        public void GetBaseCustomAsync(string serialNumber, System.DateTime thetime, string yzm, string userName, int type, object userState) {
            if ((this.GetBaseCustomOperationCompleted == null)) {
                this.GetBaseCustomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBaseCustomOperationCompleted);
            }
            // The same five inputs, in the same order as the blocking call.
            this.InvokeAsync("GetBaseCustom", new object[] {
                        serialNumber,
                        thetime,
                        yzm,
                        userName,
                        type}, this.GetBaseCustomOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked when GetBaseCustom completes. It forwards the outcome only when
        /// GetBaseCustomCompleted has a subscriber.
        /// </summary>
        private void OnGetBaseCustomOperationCompleted(object arg) {
            if ((this.GetBaseCustomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBaseCustomCompleted(this, new GetBaseCustomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
