using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ExternalApi.Director.ReadOnlyService {
    /// <para>Read-only access to markets, prices and trades.</para>
    [GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="ReadOnlyServiceSoap", Namespace="http://www.GlobalBettingExchange.com/ExternalAPI/")]
    [XmlIncludeAttribute(typeof(BaseResponse))]
    public class ReadOnlyService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private ExternalApiHeader externalApiHeaderValueField;

        private System.Threading.SendOrPostCallback ListTopLevelEventsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventSubTreeWithSelectionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetEventSubTreeNoSelectionsOperationCompleted;

        private System.Threading.SendOrPostCallback GetMarketInformationOperationCompleted;

        private System.Threading.SendOrPostCallback ListMarketWithdrawalHistoryOperationCompleted;

        private System.Threading.SendOrPostCallback GetPricesOperationCompleted;

        private System.Threading.SendOrPostCallback ListSelectionsChangedSinceOperationCompleted;

        private System.Threading.SendOrPostCallback GetCurrentSelectionSequenceNumberOperationCompleted;

        private System.Threading.SendOrPostCallback GetOddsLadderOperationCompleted;

        private System.Threading.SendOrPostCallback ListSelectionTradesOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public ReadOnlyService() {
            this.Url = global::ExternalApi.Director.Properties.Settings.Default.ExternalApi_Director_ReadOnlyService_ReadOnlyService;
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

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if (((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event ListTopLevelEventsCompletedEventHandler ListTopLevelEventsCompleted;

        public event GetEventSubTreeWithSelectionsCompletedEventHandler GetEventSubTreeWithSelectionsCompleted;

        public event GetEventSubTreeNoSelectionsCompletedEventHandler GetEventSubTreeNoSelectionsCompleted;

        public event GetMarketInformationCompletedEventHandler GetMarketInformationCompleted;

        public event ListMarketWithdrawalHistoryCompletedEventHandler ListMarketWithdrawalHistoryCompleted;

        public event GetPricesCompletedEventHandler GetPricesCompleted;

        public event ListSelectionsChangedSinceCompletedEventHandler ListSelectionsChangedSinceCompleted;

        public event GetCurrentSelectionSequenceNumberCompletedEventHandler GetCurrentSelectionSequenceNumberCompleted;

        public event GetOddsLadderCompletedEventHandler GetOddsLadderCompleted;

        public event ListSelectionTradesCompletedEventHandler ListSelectionTradesCompleted;

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListTopLevelEvents", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ListTopLevelEventsResponse ListTopLevelEvents(ListTopLevelEventsRequest listTopLevelEventsRequest) {
            object[] results = this.Invoke("ListTopLevelEvents", new object[] {
                        listTopLevelEventsRequest});
            return ((ListTopLevelEventsResponse)(results[0]));
        }

        public void ListTopLevelEventsAsync(ListTopLevelEventsRequest listTopLevelEventsRequest) {
            this.ListTopLevelEventsAsync(listTopLevelEventsRequest, null);
        }

        public void ListTopLevelEventsAsync(ListTopLevelEventsRequest listTopLevelEventsRequest, object userState) {
            if ((this.ListTopLevelEventsOperationCompleted == null)) {
                this.ListTopLevelEventsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListTopLevelEventsOperationCompleted);
            }
            this.InvokeAsync("ListTopLevelEvents", new object[] {
                        listTopLevelEventsRequest}, this.ListTopLevelEventsOperationCompleted, userState);
        }

        private void OnListTopLevelEventsOperationCompleted(object arg) {
            if ((this.ListTopLevelEventsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListTopLevelEventsCompleted(this, new ListTopLevelEventsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetEventSubTreeWithSelections", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public GetEventSubTreeWithSelectionsResponse GetEventSubTreeWithSelections(GetEventSubTreeWithSelectionsRequest getEventSubTreeWithSelectionsRequest) {
            object[] results = this.Invoke("GetEventSubTreeWithSelections", new object[] {
                        getEventSubTreeWithSelectionsRequest});
            return ((GetEventSubTreeWithSelectionsResponse)(results[0]));
        }

        public void GetEventSubTreeWithSelectionsAsync(GetEventSubTreeWithSelectionsRequest getEventSubTreeWithSelectionsRequest) {
            this.GetEventSubTreeWithSelectionsAsync(getEventSubTreeWithSelectionsRequest, null);
        }

        public void GetEventSubTreeWithSelectionsAsync(GetEventSubTreeWithSelectionsRequest getEventSubTreeWithSelectionsRequest, object userState) {
            if ((this.GetEventSubTreeWithSelectionsOperationCompleted == null)) {
                this.GetEventSubTreeWithSelectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventSubTreeWithSelectionsOperationCompleted);
            }
            this.InvokeAsync("GetEventSubTreeWithSelections", new object[] {
                        getEventSubTreeWithSelectionsRequest}, this.GetEventSubTreeWithSelectionsOperationCompleted, userState);
        }

        private void OnGetEventSubTreeWithSelectionsOperationCompleted(object arg) {
            if ((this.GetEventSubTreeWithSelectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventSubTreeWithSelectionsCompleted(this, new GetEventSubTreeWithSelectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetEventSubTreeNoSelections", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public GetEventSubTreeNoSelectionsResponse GetEventSubTreeNoSelections(GetEventSubTreeNoSelectionsRequest getEventSubTreeNoSelectionsRequest) {
            object[] results = this.Invoke("GetEventSubTreeNoSelections", new object[] {
                        getEventSubTreeNoSelectionsRequest});
            return ((GetEventSubTreeNoSelectionsResponse)(results[0]));
        }

        public void GetEventSubTreeNoSelectionsAsync(GetEventSubTreeNoSelectionsRequest getEventSubTreeNoSelectionsRequest) {
            this.GetEventSubTreeNoSelectionsAsync(getEventSubTreeNoSelectionsRequest, null);
        }

        public void GetEventSubTreeNoSelectionsAsync(GetEventSubTreeNoSelectionsRequest getEventSubTreeNoSelectionsRequest, object userState) {
            if ((this.GetEventSubTreeNoSelectionsOperationCompleted == null)) {
                this.GetEventSubTreeNoSelectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEventSubTreeNoSelectionsOperationCompleted);
            }
            this.InvokeAsync("GetEventSubTreeNoSelections", new object[] {
                        getEventSubTreeNoSelectionsRequest}, this.GetEventSubTreeNoSelectionsOperationCompleted, userState);
        }

        private void OnGetEventSubTreeNoSelectionsOperationCompleted(object arg) {
            if ((this.GetEventSubTreeNoSelectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEventSubTreeNoSelectionsCompleted(this, new GetEventSubTreeNoSelectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetMarketInformation", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public GetMarketInformationResponse GetMarketInformation([XmlArrayItemAttribute("MarketIds", IsNullable=false)] long[] getMarketInformationRequest) {
            object[] results = this.Invoke("GetMarketInformation", new object[] {
                        getMarketInformationRequest});
            return ((GetMarketInformationResponse)(results[0]));
        }

        public void GetMarketInformationAsync(long[] getMarketInformationRequest) {
            this.GetMarketInformationAsync(getMarketInformationRequest, null);
        }

        public void GetMarketInformationAsync(long[] getMarketInformationRequest, object userState) {
            if ((this.GetMarketInformationOperationCompleted == null)) {
                this.GetMarketInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMarketInformationOperationCompleted);
            }
            this.InvokeAsync("GetMarketInformation", new object[] {
                        getMarketInformationRequest}, this.GetMarketInformationOperationCompleted, userState);
        }

        private void OnGetMarketInformationOperationCompleted(object arg) {
            if ((this.GetMarketInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMarketInformationCompleted(this, new GetMarketInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListMarketWithdrawalHistory", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ListMarketWithdrawalHistoryResponse ListMarketWithdrawalHistory(ListMarketWithdrawalHistoryRequest listMarketWithdrawalHistoryRequest) {
            object[] results = this.Invoke("ListMarketWithdrawalHistory", new object[] {
                        listMarketWithdrawalHistoryRequest});
            return ((ListMarketWithdrawalHistoryResponse)(results[0]));
        }

        public void ListMarketWithdrawalHistoryAsync(ListMarketWithdrawalHistoryRequest listMarketWithdrawalHistoryRequest) {
            this.ListMarketWithdrawalHistoryAsync(listMarketWithdrawalHistoryRequest, null);
        }

        public void ListMarketWithdrawalHistoryAsync(ListMarketWithdrawalHistoryRequest listMarketWithdrawalHistoryRequest, object userState) {
            if ((this.ListMarketWithdrawalHistoryOperationCompleted == null)) {
                this.ListMarketWithdrawalHistoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListMarketWithdrawalHistoryOperationCompleted);
            }
            this.InvokeAsync("ListMarketWithdrawalHistory", new object[] {
                        listMarketWithdrawalHistoryRequest}, this.ListMarketWithdrawalHistoryOperationCompleted, userState);
        }

        private void OnListMarketWithdrawalHistoryOperationCompleted(object arg) {
            if ((this.ListMarketWithdrawalHistoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListMarketWithdrawalHistoryCompleted(this, new ListMarketWithdrawalHistoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetPrices", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public GetPricesResponse GetPrices(GetPricesRequest getPricesRequest) {
            object[] results = this.Invoke("GetPrices", new object[] {
                        getPricesRequest});
            return ((GetPricesResponse)(results[0]));
        }

        public void GetPricesAsync(GetPricesRequest getPricesRequest) {
            this.GetPricesAsync(getPricesRequest, null);
        }

        public void GetPricesAsync(GetPricesRequest getPricesRequest, object userState) {
            if ((this.GetPricesOperationCompleted == null)) {
                this.GetPricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPricesOperationCompleted);
            }
            this.InvokeAsync("GetPrices", new object[] {
                        getPricesRequest}, this.GetPricesOperationCompleted, userState);
        }

        private void OnGetPricesOperationCompleted(object arg) {
            if ((this.GetPricesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPricesCompleted(this, new GetPricesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListSelectionsChangedSince", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ListSelectionsChangedSinceResponse ListSelectionsChangedSince(ListSelectionsChangedSinceRequest listSelectionsChangedSinceRequest) {
            object[] results = this.Invoke("ListSelectionsChangedSince", new object[] {
                        listSelectionsChangedSinceRequest});
            return ((ListSelectionsChangedSinceResponse)(results[0]));
        }

        public void ListSelectionsChangedSinceAsync(ListSelectionsChangedSinceRequest listSelectionsChangedSinceRequest) {
            this.ListSelectionsChangedSinceAsync(listSelectionsChangedSinceRequest, null);
        }

        public void ListSelectionsChangedSinceAsync(ListSelectionsChangedSinceRequest listSelectionsChangedSinceRequest, object userState) {
            if ((this.ListSelectionsChangedSinceOperationCompleted == null)) {
                this.ListSelectionsChangedSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSelectionsChangedSinceOperationCompleted);
            }
            this.InvokeAsync("ListSelectionsChangedSince", new object[] {
                        listSelectionsChangedSinceRequest}, this.ListSelectionsChangedSinceOperationCompleted, userState);
        }

        private void OnListSelectionsChangedSinceOperationCompleted(object arg) {
            if ((this.ListSelectionsChangedSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListSelectionsChangedSinceCompleted(this, new ListSelectionsChangedSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetCurrentSelectionSequenceNumber", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public GetCurrentSelectionSequenceNumberResponse GetCurrentSelectionSequenceNumber(GetCurrentSelectionSequenceNumberRequest getCurrentSelectionSequenceNumberRequest) {
            object[] results = this.Invoke("GetCurrentSelectionSequenceNumber", new object[] {
                        getCurrentSelectionSequenceNumberRequest});
            return ((GetCurrentSelectionSequenceNumberResponse)(results[0]));
        }

        public void GetCurrentSelectionSequenceNumberAsync(GetCurrentSelectionSequenceNumberRequest getCurrentSelectionSequenceNumberRequest) {
            this.GetCurrentSelectionSequenceNumberAsync(getCurrentSelectionSequenceNumberRequest, null);
        }

        public void GetCurrentSelectionSequenceNumberAsync(GetCurrentSelectionSequenceNumberRequest getCurrentSelectionSequenceNumberRequest, object userState) {
            if ((this.GetCurrentSelectionSequenceNumberOperationCompleted == null)) {
                this.GetCurrentSelectionSequenceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrentSelectionSequenceNumberOperationCompleted);
            }
            this.InvokeAsync("GetCurrentSelectionSequenceNumber", new object[] {
                        getCurrentSelectionSequenceNumberRequest}, this.GetCurrentSelectionSequenceNumberOperationCompleted, userState);
        }

        private void OnGetCurrentSelectionSequenceNumberOperationCompleted(object arg) {
            if ((this.GetCurrentSelectionSequenceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrentSelectionSequenceNumberCompleted(this, new GetCurrentSelectionSequenceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/GetOddsLadder", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public GetOddsLadderResponse GetOddsLadder(GetOddsLadderRequest getOddsLadderRequest) {
            object[] results = this.Invoke("GetOddsLadder", new object[] {
                        getOddsLadderRequest});
            return ((GetOddsLadderResponse)(results[0]));
        }

        public void GetOddsLadderAsync(GetOddsLadderRequest getOddsLadderRequest) {
            this.GetOddsLadderAsync(getOddsLadderRequest, null);
        }

        public void GetOddsLadderAsync(GetOddsLadderRequest getOddsLadderRequest, object userState) {
            if ((this.GetOddsLadderOperationCompleted == null)) {
                this.GetOddsLadderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetOddsLadderOperationCompleted);
            }
            this.InvokeAsync("GetOddsLadder", new object[] {
                        getOddsLadderRequest}, this.GetOddsLadderOperationCompleted, userState);
        }

        private void OnGetOddsLadderOperationCompleted(object arg) {
            if ((this.GetOddsLadderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetOddsLadderCompleted(this, new GetOddsLadderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapHeaderAttribute("ExternalApiHeaderValue")]
        [SoapDocumentMethodAttribute("http://www.GlobalBettingExchange.com/ExternalAPI/ListSelectionTrades", RequestNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", ResponseNamespace="http://www.GlobalBettingExchange.com/ExternalAPI/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        public ListSelectionTradesResponse ListSelectionTrades(ListSelectionTradesRequest listSelectionTradesRequest) {
            object[] results = this.Invoke("ListSelectionTrades", new object[] {
                        listSelectionTradesRequest});
            return ((ListSelectionTradesResponse)(results[0]));
        }

        public void ListSelectionTradesAsync(ListSelectionTradesRequest listSelectionTradesRequest) {
            this.ListSelectionTradesAsync(listSelectionTradesRequest, null);
        }

        public void ListSelectionTradesAsync(ListSelectionTradesRequest listSelectionTradesRequest, object userState) {
            if ((this.ListSelectionTradesOperationCompleted == null)) {
                this.ListSelectionTradesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnListSelectionTradesOperationCompleted);
            }
            this.InvokeAsync("ListSelectionTrades", new object[] {
                        listSelectionTradesRequest}, this.ListSelectionTradesOperationCompleted, userState);
        }

        private void OnListSelectionTradesOperationCompleted(object arg) {
            if ((this.ListSelectionTradesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ListSelectionTradesCompleted(this, new ListSelectionTradesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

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
