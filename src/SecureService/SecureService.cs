namespace ExternalApi.Director.SecureService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="SecureServiceSoap", Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [XmlIncludeAttribute(typeof(BaseResponse))]
    public class SecureService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ExternalApiHeader externalApiHeaderValueField;
        
        private System.Threading.SendOrPostCallback ListBootstrapOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListOrdersChangedSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceOrdersNoReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback PlaceOrdersWithReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelAllOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelAllOrdersOnMarketOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountBalancesOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAccountPostingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListAccountPostingsByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOrdersNoReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetOrderDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangePasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendFromTradingOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnsuspendFromTradingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendAllOrdersOnMarketOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnsuspendOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendAllOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback ListBlacklistInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterHeartbeatOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeHeartbeatRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeregisterHeartbeatOperationCompleted;

        private System.Threading.SendOrPostCallback PulseOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public SecureService() {
            this.Url = global::ExternalApi.Director.Properties.Settings.Default.ExternalApi_Director_SecureService_SecureService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ExternalApiHeader ExternalApiHeaderValue {
            get {
                return this.externalApiHeaderValueField;
            }
            set {
                this.externalApiHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event ListBootstrapOrdersCompletedEventHandler ListBootstrapOrdersCompleted;
        
        /// <remarks/>
        public event ListOrdersChangedSinceCompletedEventHandler ListOrdersChangedSinceCompleted;
        
        /// <remarks/>
        public event PlaceOrdersNoReceiptCompletedEventHandler PlaceOrdersNoReceiptCompleted;
        
        /// <remarks/>
        public event PlaceOrdersWithReceiptCompletedEventHandler PlaceOrdersWithReceiptCompleted;
        
        /// <remarks/>
        public event CancelOrdersCompletedEventHandler CancelOrdersCompleted;
        
        /// <remarks/>
        public event CancelAllOrdersCompletedEventHandler CancelAllOrdersCompleted;
        
        /// <remarks/>
        public event CancelAllOrdersOnMarketCompletedEventHandler CancelAllOrdersOnMarketCompleted;
        
        /// <remarks/>
        public event GetAccountBalancesCompletedEventHandler GetAccountBalancesCompleted;
        
        /// <remarks/>
        public event ListAccountPostingsCompletedEventHandler ListAccountPostingsCompleted;
        
        /// <remarks/>
        public event ListAccountPostingsByIdCompletedEventHandler ListAccountPostingsByIdCompleted;
        
        /// <remarks/>
        public event UpdateOrdersNoReceiptCompletedEventHandler UpdateOrdersNoReceiptCompleted;
        
        /// <remarks/>
        public event GetOrderDetailsCompletedEventHandler GetOrderDetailsCompleted;
        
        /// <remarks/>
        public event ChangePasswordCompletedEventHandler ChangePasswordCompleted;
        
        /// <remarks/>
        public event SuspendFromTradingCompletedEventHandler SuspendFromTradingCompleted;
        
        /// <remarks/>
        public event UnsuspendFromTradingCompletedEventHandler UnsuspendFromTradingCompleted;
        
        /// <remarks/>
        public event SuspendOrdersCompletedEventHandler SuspendOrdersCompleted;
        
        /// <remarks/>
        public event SuspendAllOrdersOnMarketCompletedEventHandler SuspendAllOrdersOnMarketCompleted;
        
        /// <remarks/>
        public event UnsuspendOrdersCompletedEventHandler UnsuspendOrdersCompleted;
        
        /// <remarks/>
        public event SuspendAllOrdersCompletedEventHandler SuspendAllOrdersCompleted;
        
        /// <remarks/>
        public event ListBlacklistInformationCompletedEventHandler ListBlacklistInformationCompleted;
        
        /// <remarks/>
        public event RegisterHeartbeatCompletedEventHandler RegisterHeartbeatCompleted;
        
        /// <remarks/>
        public event ChangeHeartbeatRegistrationCompletedEventHandler ChangeHeartbeatRegistrationCompleted;
        
        /// <remarks/>
        public event DeregisterHeartbeatCompletedEventHandler DeregisterHeartbeatCompleted;

        /// <remarks/>
        public event PulseCompletedEventHandler PulseCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListBootstrapOrders", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListBootstrapOrdersResponse ListBootstrapOrders(ListBootstrapOrdersRequest listBootstrapOrdersRequest) {
            object[] results = this.Invoke("ListBootstrapOrders", new object[] {
                        listBootstrapOrdersRequest});
            return ((ListBootstrapOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ListBootstrapOrdersAsync(ListBootstrapOrdersRequest listBootstrapOrdersRequest) {
            this.ListBootstrapOrdersAsync(listBootstrapOrdersRequest, null);
        }
        
        /// <remarks/>
        public void ListBootstrapOrdersAsync(ListBootstrapOrdersRequest listBootstrapOrdersRequest, object userState) {
            if ((this.ListBootstrapOrdersOperationCompleted == null)) {
                this.ListBootstrapOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListBootstrapOrdersOperationCompleted);
            }
            this.InvokeAsync("ListBootstrapOrders", new object[] {
                        listBootstrapOrdersRequest}, this.ListBootstrapOrdersOperationCompleted, userState);
        }
        
        private void OnListBootstrapOrdersOperationCompleted(object arg) {
            if ((this.ListBootstrapOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListBootstrapOrdersCompleted(this, new ListBootstrapOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListOrdersChangedSince", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListOrdersChangedSinceResponse ListOrdersChangedSince(ListOrdersChangedSinceRequest listOrdersChangedSinceRequest) {
            object[] results = this.Invoke("ListOrdersChangedSince", new object[] {
                        listOrdersChangedSinceRequest});
            return ((ListOrdersChangedSinceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ListOrdersChangedSinceAsync(ListOrdersChangedSinceRequest listOrdersChangedSinceRequest) {
            this.ListOrdersChangedSinceAsync(listOrdersChangedSinceRequest, null);
        }
        
        /// <remarks/>
        public void ListOrdersChangedSinceAsync(ListOrdersChangedSinceRequest listOrdersChangedSinceRequest, object userState) {
            if ((this.ListOrdersChangedSinceOperationCompleted == null)) {
                this.ListOrdersChangedSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListOrdersChangedSinceOperationCompleted);
            }
            this.InvokeAsync("ListOrdersChangedSince", new object[] {
                        listOrdersChangedSinceRequest}, this.ListOrdersChangedSinceOperationCompleted, userState);
        }
        
        private void OnListOrdersChangedSinceOperationCompleted(object arg) {
            if ((this.ListOrdersChangedSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListOrdersChangedSinceCompleted(this, new ListOrdersChangedSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/PlaceOrdersNoReceipt", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PlaceOrdersNoReceiptResponse PlaceOrdersNoReceipt(PlaceOrdersNoReceiptRequest placeOrdersNoReceiptRequest) {
            object[] results = this.Invoke("PlaceOrdersNoReceipt", new object[] {
                        placeOrdersNoReceiptRequest});
            return ((PlaceOrdersNoReceiptResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PlaceOrdersNoReceiptAsync(PlaceOrdersNoReceiptRequest placeOrdersNoReceiptRequest) {
            this.PlaceOrdersNoReceiptAsync(placeOrdersNoReceiptRequest, null);
        }
        
        /// <remarks/>
        public void PlaceOrdersNoReceiptAsync(PlaceOrdersNoReceiptRequest placeOrdersNoReceiptRequest, object userState) {
            if ((this.PlaceOrdersNoReceiptOperationCompleted == null)) {
                this.PlaceOrdersNoReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceOrdersNoReceiptOperationCompleted);
            }
            this.InvokeAsync("PlaceOrdersNoReceipt", new object[] {
                        placeOrdersNoReceiptRequest}, this.PlaceOrdersNoReceiptOperationCompleted, userState);
        }
        
        private void OnPlaceOrdersNoReceiptOperationCompleted(object arg) {
            if ((this.PlaceOrdersNoReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PlaceOrdersNoReceiptCompleted(this, new PlaceOrdersNoReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/PlaceOrdersWithReceipt", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PlaceOrdersWithReceiptResponse PlaceOrdersWithReceipt(PlaceOrdersWithReceiptRequest orders) {
            object[] results = this.Invoke("PlaceOrdersWithReceipt", new object[] {
                        orders});
            return ((PlaceOrdersWithReceiptResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PlaceOrdersWithReceiptAsync(PlaceOrdersWithReceiptRequest orders) {
            this.PlaceOrdersWithReceiptAsync(orders, null);
        }
        
        /// <remarks/>
        public void PlaceOrdersWithReceiptAsync(PlaceOrdersWithReceiptRequest orders, object userState) {
            if ((this.PlaceOrdersWithReceiptOperationCompleted == null)) {
                this.PlaceOrdersWithReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPlaceOrdersWithReceiptOperationCompleted);
            }
            this.InvokeAsync("PlaceOrdersWithReceipt", new object[] {
                        orders}, this.PlaceOrdersWithReceiptOperationCompleted, userState);
        }
        
        private void OnPlaceOrdersWithReceiptOperationCompleted(object arg) {
            if ((this.PlaceOrdersWithReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PlaceOrdersWithReceiptCompleted(this, new PlaceOrdersWithReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/CancelOrders", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CancelOrdersResponse CancelOrders([System.Xml.Serialization.XmlArrayItemAttribute("OrderHandle", IsNullable=false)] long[] cancelOrdersRequest) {
            object[] results = this.Invoke("CancelOrders", new object[] {
                        cancelOrdersRequest});
            return ((CancelOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CancelOrdersAsync(long[] cancelOrdersRequest) {
            this.CancelOrdersAsync(cancelOrdersRequest, null);
        }
        
        /// <remarks/>
        public void CancelOrdersAsync(long[] cancelOrdersRequest, object userState) {
            if ((this.CancelOrdersOperationCompleted == null)) {
                this.CancelOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelOrdersOperationCompleted);
            }
            this.InvokeAsync("CancelOrders", new object[] {
                        cancelOrdersRequest}, this.CancelOrdersOperationCompleted, userState);
        }
        
        private void OnCancelOrdersOperationCompleted(object arg) {
            if ((this.CancelOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelOrdersCompleted(this, new CancelOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/CancelAllOrders", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CancelAllOrdersResponse CancelAllOrders(CancelAllOrdersRequest cancelAllOrdersRequest) {
            object[] results = this.Invoke("CancelAllOrders", new object[] {
                        cancelAllOrdersRequest});
            return ((CancelAllOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CancelAllOrdersAsync(CancelAllOrdersRequest cancelAllOrdersRequest) {
            this.CancelAllOrdersAsync(cancelAllOrdersRequest, null);
        }
        
        /// <remarks/>
        public void CancelAllOrdersAsync(CancelAllOrdersRequest cancelAllOrdersRequest, object userState) {
            if ((this.CancelAllOrdersOperationCompleted == null)) {
                this.CancelAllOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelAllOrdersOperationCompleted);
            }
            this.InvokeAsync("CancelAllOrders", new object[] {
                        cancelAllOrdersRequest}, this.CancelAllOrdersOperationCompleted, userState);
        }
        
        private void OnCancelAllOrdersOperationCompleted(object arg) {
            if ((this.CancelAllOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelAllOrdersCompleted(this, new CancelAllOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/CancelAllOrdersOnMarket", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CancelAllOrdersOnMarketResponse CancelAllOrdersOnMarket([System.Xml.Serialization.XmlArrayItemAttribute("MarketIds", IsNullable=false)] long[] cancelAllOrdersOnMarketRequest) {
            object[] results = this.Invoke("CancelAllOrdersOnMarket", new object[] {
                        cancelAllOrdersOnMarketRequest});
            return ((CancelAllOrdersOnMarketResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CancelAllOrdersOnMarketAsync(long[] cancelAllOrdersOnMarketRequest) {
            this.CancelAllOrdersOnMarketAsync(cancelAllOrdersOnMarketRequest, null);
        }
        
        /// <remarks/>
        public void CancelAllOrdersOnMarketAsync(long[] cancelAllOrdersOnMarketRequest, object userState) {
            if ((this.CancelAllOrdersOnMarketOperationCompleted == null)) {
                this.CancelAllOrdersOnMarketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelAllOrdersOnMarketOperationCompleted);
            }
            this.InvokeAsync("CancelAllOrdersOnMarket", new object[] {
                        cancelAllOrdersOnMarketRequest}, this.CancelAllOrdersOnMarketOperationCompleted, userState);
        }
        
        private void OnCancelAllOrdersOnMarketOperationCompleted(object arg) {
            if ((this.CancelAllOrdersOnMarketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelAllOrdersOnMarketCompleted(this, new CancelAllOrdersOnMarketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetAccountBalances", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetAccountBalancesResponse GetAccountBalances(GetAccountBalancesRequest getAccountBalancesRequest) {
            object[] results = this.Invoke("GetAccountBalances", new object[] {
                        getAccountBalancesRequest});
            return ((GetAccountBalancesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetAccountBalancesAsync(GetAccountBalancesRequest getAccountBalancesRequest) {
            this.GetAccountBalancesAsync(getAccountBalancesRequest, null);
        }
        
        /// <remarks/>
        public void GetAccountBalancesAsync(GetAccountBalancesRequest getAccountBalancesRequest, object userState) {
            if ((this.GetAccountBalancesOperationCompleted == null)) {
                this.GetAccountBalancesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAccountBalancesOperationCompleted);
            }
            this.InvokeAsync("GetAccountBalances", new object[] {
                        getAccountBalancesRequest}, this.GetAccountBalancesOperationCompleted, userState);
        }
        
        private void OnGetAccountBalancesOperationCompleted(object arg) {
            if ((this.GetAccountBalancesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAccountBalancesCompleted(this, new GetAccountBalancesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListAccountPostings", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListAccountPostingsResponse ListAccountPostings(ListAccountPostingsRequest listAccountPostingsRequest) {
            object[] results = this.Invoke("ListAccountPostings", new object[] {
                        listAccountPostingsRequest});
            return ((ListAccountPostingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ListAccountPostingsAsync(ListAccountPostingsRequest listAccountPostingsRequest) {
            this.ListAccountPostingsAsync(listAccountPostingsRequest, null);
        }
        
        /// <remarks/>
        public void ListAccountPostingsAsync(ListAccountPostingsRequest listAccountPostingsRequest, object userState) {
            if ((this.ListAccountPostingsOperationCompleted == null)) {
                this.ListAccountPostingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAccountPostingsOperationCompleted);
            }
            this.InvokeAsync("ListAccountPostings", new object[] {
                        listAccountPostingsRequest}, this.ListAccountPostingsOperationCompleted, userState);
        }
        
        private void OnListAccountPostingsOperationCompleted(object arg) {
            if ((this.ListAccountPostingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAccountPostingsCompleted(this, new ListAccountPostingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListAccountPostingsById", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListAccountPostingsByIdResponse ListAccountPostingsById(ListAccountPostingsByIdRequest listAccountPostingsByIdRequest) {
            object[] results = this.Invoke("ListAccountPostingsById", new object[] {
                        listAccountPostingsByIdRequest});
            return ((ListAccountPostingsByIdResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ListAccountPostingsByIdAsync(ListAccountPostingsByIdRequest listAccountPostingsByIdRequest) {
            this.ListAccountPostingsByIdAsync(listAccountPostingsByIdRequest, null);
        }
        
        /// <remarks/>
        public void ListAccountPostingsByIdAsync(ListAccountPostingsByIdRequest listAccountPostingsByIdRequest, object userState) {
            if ((this.ListAccountPostingsByIdOperationCompleted == null)) {
                this.ListAccountPostingsByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListAccountPostingsByIdOperationCompleted);
            }
            this.InvokeAsync("ListAccountPostingsById", new object[] {
                        listAccountPostingsByIdRequest}, this.ListAccountPostingsByIdOperationCompleted, userState);
        }
        
        private void OnListAccountPostingsByIdOperationCompleted(object arg) {
            if ((this.ListAccountPostingsByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListAccountPostingsByIdCompleted(this, new ListAccountPostingsByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/UpdateOrdersNoReceipt", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UpdateOrdersNoReceiptResponse UpdateOrdersNoReceipt(UpdateOrdersNoReceiptRequest updateOrdersNoReceiptRequest) {
            object[] results = this.Invoke("UpdateOrdersNoReceipt", new object[] {
                        updateOrdersNoReceiptRequest});
            return ((UpdateOrdersNoReceiptResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateOrdersNoReceiptAsync(UpdateOrdersNoReceiptRequest updateOrdersNoReceiptRequest) {
            this.UpdateOrdersNoReceiptAsync(updateOrdersNoReceiptRequest, null);
        }
        
        /// <remarks/>
        public void UpdateOrdersNoReceiptAsync(UpdateOrdersNoReceiptRequest updateOrdersNoReceiptRequest, object userState) {
            if ((this.UpdateOrdersNoReceiptOperationCompleted == null)) {
                this.UpdateOrdersNoReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateOrdersNoReceiptOperationCompleted);
            }
            this.InvokeAsync("UpdateOrdersNoReceipt", new object[] {
                        updateOrdersNoReceiptRequest}, this.UpdateOrdersNoReceiptOperationCompleted, userState);
        }
        
        private void OnUpdateOrdersNoReceiptOperationCompleted(object arg) {
            if ((this.UpdateOrdersNoReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateOrdersNoReceiptCompleted(this, new UpdateOrdersNoReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetOrderDetails", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetOrderDetailsResponse GetOrderDetails(GetOrderDetailsRequest getOrderDetailsRequest) {
            object[] results = this.Invoke("GetOrderDetails", new object[] {
                        getOrderDetailsRequest});
            return ((GetOrderDetailsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void GetOrderDetailsAsync(GetOrderDetailsRequest getOrderDetailsRequest) {
            this.GetOrderDetailsAsync(getOrderDetailsRequest, null);
        }
        
        /// <remarks/>
        public void GetOrderDetailsAsync(GetOrderDetailsRequest getOrderDetailsRequest, object userState) {
            if ((this.GetOrderDetailsOperationCompleted == null)) {
                this.GetOrderDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOrderDetailsOperationCompleted);
            }
            this.InvokeAsync("GetOrderDetails", new object[] {
                        getOrderDetailsRequest}, this.GetOrderDetailsOperationCompleted, userState);
        }
        
        private void OnGetOrderDetailsOperationCompleted(object arg) {
            if ((this.GetOrderDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOrderDetailsCompleted(this, new GetOrderDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ChangePassword", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChangePasswordResponse ChangePassword(ChangePasswordRequest changePasswordRequest) {
            object[] results = this.Invoke("ChangePassword", new object[] {
                        changePasswordRequest});
            return ((ChangePasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(ChangePasswordRequest changePasswordRequest) {
            this.ChangePasswordAsync(changePasswordRequest, null);
        }
        
        /// <remarks/>
        public void ChangePasswordAsync(ChangePasswordRequest changePasswordRequest, object userState) {
            if ((this.ChangePasswordOperationCompleted == null)) {
                this.ChangePasswordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePasswordOperationCompleted);
            }
            this.InvokeAsync("ChangePassword", new object[] {
                        changePasswordRequest}, this.ChangePasswordOperationCompleted, userState);
        }
        
        private void OnChangePasswordOperationCompleted(object arg) {
            if ((this.ChangePasswordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/SuspendFromTrading", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuspendFromTradingResponse SuspendFromTrading(SuspendFromTradingRequest suspendFromTradingRequest) {
            object[] results = this.Invoke("SuspendFromTrading", new object[] {
                        suspendFromTradingRequest});
            return ((SuspendFromTradingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendFromTradingAsync(SuspendFromTradingRequest suspendFromTradingRequest) {
            this.SuspendFromTradingAsync(suspendFromTradingRequest, null);
        }
        
        /// <remarks/>
        public void SuspendFromTradingAsync(SuspendFromTradingRequest suspendFromTradingRequest, object userState) {
            if ((this.SuspendFromTradingOperationCompleted == null)) {
                this.SuspendFromTradingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendFromTradingOperationCompleted);
            }
            this.InvokeAsync("SuspendFromTrading", new object[] {
                        suspendFromTradingRequest}, this.SuspendFromTradingOperationCompleted, userState);
        }
        
        private void OnSuspendFromTradingOperationCompleted(object arg) {
            if ((this.SuspendFromTradingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendFromTradingCompleted(this, new SuspendFromTradingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/UnsuspendFromTrading", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnsuspendFromTradingResponse UnsuspendFromTrading(UnsuspendFromTradingRequest unsuspendFromTradingRequest) {
            object[] results = this.Invoke("UnsuspendFromTrading", new object[] {
                        unsuspendFromTradingRequest});
            return ((UnsuspendFromTradingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnsuspendFromTradingAsync(UnsuspendFromTradingRequest unsuspendFromTradingRequest) {
            this.UnsuspendFromTradingAsync(unsuspendFromTradingRequest, null);
        }
        
        /// <remarks/>
        public void UnsuspendFromTradingAsync(UnsuspendFromTradingRequest unsuspendFromTradingRequest, object userState) {
            if ((this.UnsuspendFromTradingOperationCompleted == null)) {
                this.UnsuspendFromTradingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnsuspendFromTradingOperationCompleted);
            }
            this.InvokeAsync("UnsuspendFromTrading", new object[] {
                        unsuspendFromTradingRequest}, this.UnsuspendFromTradingOperationCompleted, userState);
        }
        
        private void OnUnsuspendFromTradingOperationCompleted(object arg) {
            if ((this.UnsuspendFromTradingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnsuspendFromTradingCompleted(this, new UnsuspendFromTradingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/SuspendOrders", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuspendOrdersResponse SuspendOrders([System.Xml.Serialization.XmlArrayItemAttribute("OrderIds", IsNullable=false)] long[] suspendOrdersRequest) {
            object[] results = this.Invoke("SuspendOrders", new object[] {
                        suspendOrdersRequest});
            return ((SuspendOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendOrdersAsync(long[] suspendOrdersRequest) {
            this.SuspendOrdersAsync(suspendOrdersRequest, null);
        }
        
        /// <remarks/>
        public void SuspendOrdersAsync(long[] suspendOrdersRequest, object userState) {
            if ((this.SuspendOrdersOperationCompleted == null)) {
                this.SuspendOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendOrdersOperationCompleted);
            }
            this.InvokeAsync("SuspendOrders", new object[] {
                        suspendOrdersRequest}, this.SuspendOrdersOperationCompleted, userState);
        }
        
        private void OnSuspendOrdersOperationCompleted(object arg) {
            if ((this.SuspendOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendOrdersCompleted(this, new SuspendOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/SuspendAllOrdersOnMarket", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuspendAllOrdersOnMarketResponse SuspendAllOrdersOnMarket([System.Xml.Serialization.XmlElementAttribute("suspendAllOrdersOnMarket")] SuspendAllOrdersOnMarketRequest suspendAllOrdersOnMarket1) {
            object[] results = this.Invoke("SuspendAllOrdersOnMarket", new object[] {
                        suspendAllOrdersOnMarket1});
            return ((SuspendAllOrdersOnMarketResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendAllOrdersOnMarketAsync(SuspendAllOrdersOnMarketRequest suspendAllOrdersOnMarket1) {
            this.SuspendAllOrdersOnMarketAsync(suspendAllOrdersOnMarket1, null);
        }
        
        /// <remarks/>
        public void SuspendAllOrdersOnMarketAsync(SuspendAllOrdersOnMarketRequest suspendAllOrdersOnMarket1, object userState) {
            if ((this.SuspendAllOrdersOnMarketOperationCompleted == null)) {
                this.SuspendAllOrdersOnMarketOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendAllOrdersOnMarketOperationCompleted);
            }
            this.InvokeAsync("SuspendAllOrdersOnMarket", new object[] {
                        suspendAllOrdersOnMarket1}, this.SuspendAllOrdersOnMarketOperationCompleted, userState);
        }
        
        private void OnSuspendAllOrdersOnMarketOperationCompleted(object arg) {
            if ((this.SuspendAllOrdersOnMarketCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendAllOrdersOnMarketCompleted(this, new SuspendAllOrdersOnMarketCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/UnsuspendOrders", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UnsuspendOrdersResponse UnsuspendOrders([System.Xml.Serialization.XmlArrayItemAttribute("OrderIds", IsNullable=false)] long[] unsuspendOrdersRequest) {
            object[] results = this.Invoke("UnsuspendOrders", new object[] {
                        unsuspendOrdersRequest});
            return ((UnsuspendOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void UnsuspendOrdersAsync(long[] unsuspendOrdersRequest) {
            this.UnsuspendOrdersAsync(unsuspendOrdersRequest, null);
        }
        
        /// <remarks/>
        public void UnsuspendOrdersAsync(long[] unsuspendOrdersRequest, object userState) {
            if ((this.UnsuspendOrdersOperationCompleted == null)) {
                this.UnsuspendOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUnsuspendOrdersOperationCompleted);
            }
            this.InvokeAsync("UnsuspendOrders", new object[] {
                        unsuspendOrdersRequest}, this.UnsuspendOrdersOperationCompleted, userState);
        }
        
        private void OnUnsuspendOrdersOperationCompleted(object arg) {
            if ((this.UnsuspendOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UnsuspendOrdersCompleted(this, new UnsuspendOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/SuspendAllOrders", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SuspendAllOrdersResponse SuspendAllOrders(SuspendAllOrdersRequest suspendOrdersRequest) {
            object[] results = this.Invoke("SuspendAllOrders", new object[] {
                        suspendOrdersRequest});
            return ((SuspendAllOrdersResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SuspendAllOrdersAsync(SuspendAllOrdersRequest suspendOrdersRequest) {
            this.SuspendAllOrdersAsync(suspendOrdersRequest, null);
        }
        
        /// <remarks/>
        public void SuspendAllOrdersAsync(SuspendAllOrdersRequest suspendOrdersRequest, object userState) {
            if ((this.SuspendAllOrdersOperationCompleted == null)) {
                this.SuspendAllOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendAllOrdersOperationCompleted);
            }
            this.InvokeAsync("SuspendAllOrders", new object[] {
                        suspendOrdersRequest}, this.SuspendAllOrdersOperationCompleted, userState);
        }
        
        private void OnSuspendAllOrdersOperationCompleted(object arg) {
            if ((this.SuspendAllOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendAllOrdersCompleted(this, new SuspendAllOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListBlacklistInformation", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ListBlacklistInformationResponse ListBlacklistInformation(ListBlacklistInformationRequest listBlacklistInformationRequest) {
            object[] results = this.Invoke("ListBlacklistInformation", new object[] {
                        listBlacklistInformationRequest});
            return ((ListBlacklistInformationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ListBlacklistInformationAsync(ListBlacklistInformationRequest listBlacklistInformationRequest) {
            this.ListBlacklistInformationAsync(listBlacklistInformationRequest, null);
        }
        
        /// <remarks/>
        public void ListBlacklistInformationAsync(ListBlacklistInformationRequest listBlacklistInformationRequest, object userState) {
            if ((this.ListBlacklistInformationOperationCompleted == null)) {
                this.ListBlacklistInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListBlacklistInformationOperationCompleted);
            }
            this.InvokeAsync("ListBlacklistInformation", new object[] {
                        listBlacklistInformationRequest}, this.ListBlacklistInformationOperationCompleted, userState);
        }
        
        private void OnListBlacklistInformationOperationCompleted(object arg) {
            if ((this.ListBlacklistInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListBlacklistInformationCompleted(this, new ListBlacklistInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/RegisterHeartbeat", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RegisterHeartbeatResponse RegisterHeartbeat(RegisterHeartbeatRequest registerHeartbeatRequest) {
            object[] results = this.Invoke("RegisterHeartbeat", new object[] {
                        registerHeartbeatRequest});
            return ((RegisterHeartbeatResponse)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterHeartbeatAsync(RegisterHeartbeatRequest registerHeartbeatRequest) {
            this.RegisterHeartbeatAsync(registerHeartbeatRequest, null);
        }
        
        /// <remarks/>
        public void RegisterHeartbeatAsync(RegisterHeartbeatRequest registerHeartbeatRequest, object userState) {
            if ((this.RegisterHeartbeatOperationCompleted == null)) {
                this.RegisterHeartbeatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterHeartbeatOperationCompleted);
            }
            this.InvokeAsync("RegisterHeartbeat", new object[] {
                        registerHeartbeatRequest}, this.RegisterHeartbeatOperationCompleted, userState);
        }
        
        private void OnRegisterHeartbeatOperationCompleted(object arg) {
            if ((this.RegisterHeartbeatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterHeartbeatCompleted(this, new RegisterHeartbeatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ChangeHeartbeatRegistration", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChangeHeartbeatRegistrationResponse ChangeHeartbeatRegistration(ChangeHeartbeatRegistrationRequest changeHeartbeatRegistrationRequest) {
            object[] results = this.Invoke("ChangeHeartbeatRegistration", new object[] {
                        changeHeartbeatRegistrationRequest});
            return ((ChangeHeartbeatRegistrationResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeHeartbeatRegistrationAsync(ChangeHeartbeatRegistrationRequest changeHeartbeatRegistrationRequest) {
            this.ChangeHeartbeatRegistrationAsync(changeHeartbeatRegistrationRequest, null);
        }
        
        /// <remarks/>
        public void ChangeHeartbeatRegistrationAsync(ChangeHeartbeatRegistrationRequest changeHeartbeatRegistrationRequest, object userState) {
            if ((this.ChangeHeartbeatRegistrationOperationCompleted == null)) {
                this.ChangeHeartbeatRegistrationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeHeartbeatRegistrationOperationCompleted);
            }
            this.InvokeAsync("ChangeHeartbeatRegistration", new object[] {
                        changeHeartbeatRegistrationRequest}, this.ChangeHeartbeatRegistrationOperationCompleted, userState);
        }
        
        private void OnChangeHeartbeatRegistrationOperationCompleted(object arg) {
            if ((this.ChangeHeartbeatRegistrationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeHeartbeatRegistrationCompleted(this, new ChangeHeartbeatRegistrationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/DeregisterHeartbeat", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeregisterHeartbeatResponse DeregisterHeartbeat(DeregisterHeartbeatRequest deregisterHeartbeatRequest) {
            object[] results = this.Invoke("DeregisterHeartbeat", new object[] {
                        deregisterHeartbeatRequest});
            return ((DeregisterHeartbeatResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DeregisterHeartbeatAsync(DeregisterHeartbeatRequest deregisterHeartbeatRequest) {
            this.DeregisterHeartbeatAsync(deregisterHeartbeatRequest, null);
        }
        
        /// <remarks/>
        public void DeregisterHeartbeatAsync(DeregisterHeartbeatRequest deregisterHeartbeatRequest, object userState) {
            if ((this.DeregisterHeartbeatOperationCompleted == null)) {
                this.DeregisterHeartbeatOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeregisterHeartbeatOperationCompleted);
            }
            this.InvokeAsync("DeregisterHeartbeat", new object[] {
                        deregisterHeartbeatRequest}, this.DeregisterHeartbeatOperationCompleted, userState);
        }
        
        private void OnDeregisterHeartbeatOperationCompleted(object arg) {
            if ((this.DeregisterHeartbeatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeregisterHeartbeatCompleted(this, new DeregisterHeartbeatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExternalApiHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/Pulse", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PulseResponse Pulse(PulseRequest pulseRequest) {
            object[] results = this.Invoke("Pulse", new object[] {
                        pulseRequest});
            return ((PulseResponse)(results[0]));
        }
        
        /// <remarks/>
        public void PulseAsync(PulseRequest pulseRequest) {
            this.PulseAsync(pulseRequest, null);
        }
        
        /// <remarks/>
        public void PulseAsync(PulseRequest pulseRequest, object userState) {
            if ((this.PulseOperationCompleted == null)) {
                this.PulseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPulseOperationCompleted);
            }
            this.InvokeAsync("Pulse", new object[] {
                        pulseRequest}, this.PulseOperationCompleted, userState);
        }
        
        private void OnPulseOperationCompleted(object arg) {
            if ((this.PulseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PulseCompleted(this, new PulseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
