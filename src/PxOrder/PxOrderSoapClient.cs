namespace VelneMex.EPi.Commerce.Payment.PxOrder {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PxOrderSoapClient : System.ServiceModel.ClientBase<PxOrderSoap>, PxOrderSoap {
        
        public PxOrderSoapClient() {
        }
        
        public PxOrderSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PxOrderSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PxOrderSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PxOrderSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string Initialize8(long accountNumber, string purchaseOperation, long price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            return base.Channel.Initialize8(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, additionalValues, externalID, returnUrl, view, agreementRef, cancelUrl, clientLanguage, hash);
        }
        
        public System.Threading.Tasks.Task<string> Initialize8Async(long accountNumber, string purchaseOperation, long price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            return base.Channel.Initialize8Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, additionalValues, externalID, returnUrl, view, agreementRef, cancelUrl, clientLanguage, hash);
        }
        
        public string Initialize3(long accountNumber, string purchaseOperation, string orderType, int period, int price, string priceArgList, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string hash) {
            return base.Channel.Initialize3(accountNumber, purchaseOperation, orderType, period, price, priceArgList, vat, orderID, productNumber, description, clientIPAddress, externalID, returnUrl, view, viewType, hash);
        }
        
        public System.Threading.Tasks.Task<string> Initialize3Async(long accountNumber, string purchaseOperation, string orderType, int period, int price, string priceArgList, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string hash) {
            return base.Channel.Initialize3Async(accountNumber, purchaseOperation, orderType, period, price, priceArgList, vat, orderID, productNumber, description, clientIPAddress, externalID, returnUrl, view, viewType, hash);
        }
        
        public string Initialize4(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            return base.Channel.Initialize4(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, hash);
        }
        
        public System.Threading.Tasks.Task<string> Initialize4Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            return base.Channel.Initialize4Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, hash);
        }
        
        public string Initialize5(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            return base.Channel.Initialize5(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, hash);
        }
        
        public System.Threading.Tasks.Task<string> Initialize5Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash) {
            return base.Channel.Initialize5Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, hash);
        }
        
        public string Initialize6(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            return base.Channel.Initialize6(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, clientLanguage, hash);
        }
        
        public System.Threading.Tasks.Task<string> Initialize6Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            return base.Channel.Initialize6Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, externalID, returnUrl, view, viewType, agreementRef, cancelUrl, clientLanguage, hash);
        }
        
        public string Initialize7(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            return base.Channel.Initialize7(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, additionalValues, externalID, returnUrl, view, agreementRef, cancelUrl, clientLanguage, hash);
        }
        
        public System.Threading.Tasks.Task<string> Initialize7Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash) {
            return base.Channel.Initialize7Async(accountNumber, purchaseOperation, price, priceArgList, currency, vat, orderID, productNumber, description, clientIPAddress, clientIdentifier, additionalValues, externalID, returnUrl, view, agreementRef, cancelUrl, clientLanguage, hash);
        }
        
        public string Initialize(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, string hash) {
            return base.Channel.Initialize(accountNumber, orderType, purchaseOperation, autoRenew, view, period, orderID, productNumber, subscriptionNumber, price, priceArgList, vat, description, returnURL, checkPeriod, externalID, hash);
        }
        
        public System.Threading.Tasks.Task<string> InitializeAsync(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, string hash) {
            return base.Channel.InitializeAsync(accountNumber, orderType, purchaseOperation, autoRenew, view, period, orderID, productNumber, subscriptionNumber, price, priceArgList, vat, description, returnURL, checkPeriod, externalID, hash);
        }
        
        public string InitializeBasic(long accountNumber, string purchaseOperation, string orderID, string productNumber, string priceArgList, string description, string returnURL, string hash) {
            return base.Channel.InitializeBasic(accountNumber, purchaseOperation, orderID, productNumber, priceArgList, description, returnURL, hash);
        }
        
        public System.Threading.Tasks.Task<string> InitializeBasicAsync(long accountNumber, string purchaseOperation, string orderID, string productNumber, string priceArgList, string description, string returnURL, string hash) {
            return base.Channel.InitializeBasicAsync(accountNumber, purchaseOperation, orderID, productNumber, priceArgList, description, returnURL, hash);
        }
        
        public string Complete(long accountNumber, string orderRef, string hash) {
            return base.Channel.Complete(accountNumber, orderRef, hash);
        }
        
        public System.Threading.Tasks.Task<string> CompleteAsync(long accountNumber, string orderRef, string hash) {
            return base.Channel.CompleteAsync(accountNumber, orderRef, hash);
        }
        
        public string Check2(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.Check2(accountNumber, transactionNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> Check2Async(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.Check2Async(accountNumber, transactionNumber, hash);
        }
        
        public string Check(long accountNumber, string transactionRef, string hash) {
            return base.Channel.Check(accountNumber, transactionRef, hash);
        }
        
        public System.Threading.Tasks.Task<string> CheckAsync(long accountNumber, string transactionRef, string hash) {
            return base.Channel.CheckAsync(accountNumber, transactionRef, hash);
        }
        
        public string SalePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.SalePX(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public System.Threading.Tasks.Task<string> SalePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.SalePXAsync(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public string AuthorizePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.AuthorizePX(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public System.Threading.Tasks.Task<string> AuthorizePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.AuthorizePXAsync(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public string PurchasePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.PurchasePX(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchasePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.PurchasePXAsync(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public string PurchaseActivate(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.PurchaseActivate(accountNumber, transactionNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseActivateAsync(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.PurchaseActivateAsync(accountNumber, transactionNumber, hash);
        }
        
        public string PurchaseOTT(long accountNumber, string orderRef, int identifierType, string identifierRef, string hash) {
            return base.Channel.PurchaseOTT(accountNumber, orderRef, identifierType, identifierRef, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseOTTAsync(long accountNumber, string orderRef, int identifierType, string identifierRef, string hash) {
            return base.Channel.PurchaseOTTAsync(accountNumber, orderRef, identifierType, identifierRef, hash);
        }
        
        public string PurchaseWyWallet(long accountNumber, string orderRef, string msisdn, string hash) {
            return base.Channel.PurchaseWyWallet(accountNumber, orderRef, msisdn, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseWyWalletAsync(long accountNumber, string orderRef, string msisdn, string hash) {
            return base.Channel.PurchaseWyWalletAsync(accountNumber, orderRef, msisdn, hash);
        }
        
        public string PreparePurchaseWyWallet(long accountNumber, string orderRef, string returnUrl, string hash) {
            return base.Channel.PreparePurchaseWyWallet(accountNumber, orderRef, returnUrl, hash);
        }
        
        public System.Threading.Tasks.Task<string> PreparePurchaseWyWalletAsync(long accountNumber, string orderRef, string returnUrl, string hash) {
            return base.Channel.PreparePurchaseWyWalletAsync(accountNumber, orderRef, returnUrl, hash);
        }
        
        public string AuthenticateCpa(long accountNumber, int authenticationType, string msisdn, string clientIPAddress, string moCode, string returnUrl, string hash) {
            return base.Channel.AuthenticateCpa(accountNumber, authenticationType, msisdn, clientIPAddress, moCode, returnUrl, hash);
        }
        
        public System.Threading.Tasks.Task<string> AuthenticateCpaAsync(long accountNumber, int authenticationType, string msisdn, string clientIPAddress, string moCode, string returnUrl, string hash) {
            return base.Channel.AuthenticateCpaAsync(accountNumber, authenticationType, msisdn, clientIPAddress, moCode, returnUrl, hash);
        }
        
        public string SaleCPA(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.SaleCPA(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public System.Threading.Tasks.Task<string> SaleCPAAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash) {
            return base.Channel.SaleCPAAsync(accountNumber, orderRef, userType, userRef, password, hash);
        }
        
        public string PurchaseCpa(long accountNumber, string orderRef, string msisdn, string verificationCode, string serviceCategory, string message, string hash) {
            return base.Channel.PurchaseCpa(accountNumber, orderRef, msisdn, verificationCode, serviceCategory, message, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseCpaAsync(long accountNumber, string orderRef, string msisdn, string verificationCode, string serviceCategory, string message, string hash) {
            return base.Channel.PurchaseCpaAsync(accountNumber, orderRef, msisdn, verificationCode, serviceCategory, message, hash);
        }
        
        public string ReserveIVR(long accountNumber, string orderRef, string hash) {
            return base.Channel.ReserveIVR(accountNumber, orderRef, hash);
        }
        
        public System.Threading.Tasks.Task<string> ReserveIVRAsync(long accountNumber, string orderRef, string hash) {
            return base.Channel.ReserveIVRAsync(accountNumber, orderRef, hash);
        }
        
        public string SaleIVR(long accountNumber, string orderRef, int userType, string userRef, string ivrCode, string hash) {
            return base.Channel.SaleIVR(accountNumber, orderRef, userType, userRef, ivrCode, hash);
        }
        
        public System.Threading.Tasks.Task<string> SaleIVRAsync(long accountNumber, string orderRef, int userType, string userRef, string ivrCode, string hash) {
            return base.Channel.SaleIVRAsync(accountNumber, orderRef, userType, userRef, ivrCode, hash);
        }
        
        public string Cancel2(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.Cancel2(accountNumber, transactionNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> Cancel2Async(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.Cancel2Async(accountNumber, transactionNumber, hash);
        }
        
        public string Cancel(long accountNumber, string transactionRef, string hash) {
            return base.Channel.Cancel(accountNumber, transactionRef, hash);
        }
        
        public System.Threading.Tasks.Task<string> CancelAsync(long accountNumber, string transactionRef, string hash) {
            return base.Channel.CancelAsync(accountNumber, transactionRef, hash);
        }
        
        public string Credit2(long accountNumber, int transactionNumber, int amount, string hash) {
            return base.Channel.Credit2(accountNumber, transactionNumber, amount, hash);
        }
        
        public System.Threading.Tasks.Task<string> Credit2Async(long accountNumber, int transactionNumber, int amount, string hash) {
            return base.Channel.Credit2Async(accountNumber, transactionNumber, amount, hash);
        }
        
        public string Credit3(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            return base.Channel.Credit3(accountNumber, transactionNumber, amount, orderId, hash);
        }
        
        public System.Threading.Tasks.Task<string> Credit3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            return base.Channel.Credit3Async(accountNumber, transactionNumber, amount, orderId, hash);
        }
        
        public string Credit4(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Credit4(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public System.Threading.Tasks.Task<string> Credit4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Credit4Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public string Credit5(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Credit5(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public System.Threading.Tasks.Task<string> Credit5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Credit5Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public string Credit(long accountNumber, string transactionRef, int amount, string hash) {
            return base.Channel.Credit(accountNumber, transactionRef, amount, hash);
        }
        
        public System.Threading.Tasks.Task<string> CreditAsync(long accountNumber, string transactionRef, int amount, string hash) {
            return base.Channel.CreditAsync(accountNumber, transactionRef, amount, hash);
        }
        
        public string CreditOrderLine2(long accountNumber, int transactionNumber, string itemNumber, string hash) {
            return base.Channel.CreditOrderLine2(accountNumber, transactionNumber, itemNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> CreditOrderLine2Async(long accountNumber, int transactionNumber, string itemNumber, string hash) {
            return base.Channel.CreditOrderLine2Async(accountNumber, transactionNumber, itemNumber, hash);
        }
        
        public string CreditOrderLine3(long accountNumber, int transactionNumber, string itemNumber, string orderId, string hash) {
            return base.Channel.CreditOrderLine3(accountNumber, transactionNumber, itemNumber, orderId, hash);
        }
        
        public System.Threading.Tasks.Task<string> CreditOrderLine3Async(long accountNumber, int transactionNumber, string itemNumber, string orderId, string hash) {
            return base.Channel.CreditOrderLine3Async(accountNumber, transactionNumber, itemNumber, orderId, hash);
        }
        
        public string CreditOrderLine(long accountNumber, string transactionRef, string itemNumber, string hash) {
            return base.Channel.CreditOrderLine(accountNumber, transactionRef, itemNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> CreditOrderLineAsync(long accountNumber, string transactionRef, string itemNumber, string hash) {
            return base.Channel.CreditOrderLineAsync(accountNumber, transactionRef, itemNumber, hash);
        }
        
        public string Capture(long accountNumber, string transactionRef, int amount, string hash) {
            return base.Channel.Capture(accountNumber, transactionRef, amount, hash);
        }
        
        public System.Threading.Tasks.Task<string> CaptureAsync(long accountNumber, string transactionRef, int amount, string hash) {
            return base.Channel.CaptureAsync(accountNumber, transactionRef, amount, hash);
        }
        
        public string Capture2(long accountNumber, int transactionNumber, int amount, string hash) {
            return base.Channel.Capture2(accountNumber, transactionNumber, amount, hash);
        }
        
        public System.Threading.Tasks.Task<string> Capture2Async(long accountNumber, int transactionNumber, int amount, string hash) {
            return base.Channel.Capture2Async(accountNumber, transactionNumber, amount, hash);
        }
        
        public string Capture3(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            return base.Channel.Capture3(accountNumber, transactionNumber, amount, orderId, hash);
        }
        
        public System.Threading.Tasks.Task<string> Capture3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash) {
            return base.Channel.Capture3Async(accountNumber, transactionNumber, amount, orderId, hash);
        }
        
        public string Capture4(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Capture4(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public System.Threading.Tasks.Task<string> Capture4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Capture4Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public string Capture5(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Capture5(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public System.Threading.Tasks.Task<string> Capture5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash) {
            return base.Channel.Capture5Async(accountNumber, transactionNumber, amount, orderId, vatAmount, additionalValues, hash);
        }
        
        public string SaleEVC(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            return base.Channel.SaleEVC(accountNumber, orderRef, userType, userRef, valueCode, clientIPAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> SaleEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            return base.Channel.SaleEVCAsync(accountNumber, orderRef, userType, userRef, valueCode, clientIPAddress, hash);
        }
        
        public string AuthorizeEVC(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            return base.Channel.AuthorizeEVC(accountNumber, orderRef, userType, userRef, valueCode, clientIPAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> AuthorizeEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash) {
            return base.Channel.AuthorizeEVCAsync(accountNumber, orderRef, userType, userRef, valueCode, clientIPAddress, hash);
        }
        
        public string AddSingleOrderLine(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, int amount, int vatPrice, int vatPercent, string hash) {
            return base.Channel.AddSingleOrderLine(accountNumber, orderRef, itemNumber, itemDescription1, itemDescription2, itemDescription3, itemDescription4, itemDescription5, quantity, amount, vatPrice, vatPercent, hash);
        }
        
        public System.Threading.Tasks.Task<string> AddSingleOrderLineAsync(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, int amount, int vatPrice, int vatPercent, string hash) {
            return base.Channel.AddSingleOrderLineAsync(accountNumber, orderRef, itemNumber, itemDescription1, itemDescription2, itemDescription3, itemDescription4, itemDescription5, quantity, amount, vatPrice, vatPercent, hash);
        }
        
        public string AddSingleOrderLine2(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, long amount, int vatPrice, int vatPercent, string hash) {
            return base.Channel.AddSingleOrderLine2(accountNumber, orderRef, itemNumber, itemDescription1, itemDescription2, itemDescription3, itemDescription4, itemDescription5, quantity, amount, vatPrice, vatPercent, hash);
        }
        
        public System.Threading.Tasks.Task<string> AddSingleOrderLine2Async(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, long amount, int vatPrice, int vatPercent, string hash) {
            return base.Channel.AddSingleOrderLine2Async(accountNumber, orderRef, itemNumber, itemDescription1, itemDescription2, itemDescription3, itemDescription4, itemDescription5, quantity, amount, vatPrice, vatPercent, hash);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMultipleOrderLinesResponse PxOrderSoap.AddMultipleOrderLines(AddMultipleOrderLinesRequest request) {
            return base.Channel.AddMultipleOrderLines(request);
        }
        
        public string AddMultipleOrderLines(long accountNumber, string orderRef, int numberOfItems, string[][] orderDetails, string hash) {
            AddMultipleOrderLinesRequest inValue = new AddMultipleOrderLinesRequest();
            inValue.accountNumber = accountNumber;
            inValue.orderRef = orderRef;
            inValue.numberOfItems = numberOfItems;
            inValue.orderDetails = orderDetails;
            inValue.hash = hash;
            AddMultipleOrderLinesResponse retVal = ((PxOrderSoap)(this)).AddMultipleOrderLines(inValue);
            return retVal.AddMultipleOrderLinesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddMultipleOrderLinesResponse> PxOrderSoap.AddMultipleOrderLinesAsync(AddMultipleOrderLinesRequest request) {
            return base.Channel.AddMultipleOrderLinesAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddMultipleOrderLinesResponse> AddMultipleOrderLinesAsync(long accountNumber, string orderRef, int numberOfItems, string[][] orderDetails, string hash) {
            AddMultipleOrderLinesRequest inValue = new AddMultipleOrderLinesRequest();
            inValue.accountNumber = accountNumber;
            inValue.orderRef = orderRef;
            inValue.numberOfItems = numberOfItems;
            inValue.orderDetails = orderDetails;
            inValue.hash = hash;
            return ((PxOrderSoap)(this)).AddMultipleOrderLinesAsync(inValue);
        }
        
        public string PrepareSaleDD(long accountNumber, string orderRef, int userType, string userRef, string bankName, string clientIPAddress, string clientIdentifier, string hash) {
            return base.Channel.PrepareSaleDD(accountNumber, orderRef, userType, userRef, bankName, clientIPAddress, clientIdentifier, hash);
        }
        
        public System.Threading.Tasks.Task<string> PrepareSaleDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string clientIPAddress, string clientIdentifier, string hash) {
            return base.Channel.PrepareSaleDDAsync(accountNumber, orderRef, userType, userRef, bankName, clientIPAddress, clientIdentifier, hash);
        }
        
        public string PrepareSaleDD2(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            return base.Channel.PrepareSaleDD2(accountNumber, orderRef, userType, userRef, bankName, hash);
        }
        
        public System.Threading.Tasks.Task<string> PrepareSaleDD2Async(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            return base.Channel.PrepareSaleDD2Async(accountNumber, orderRef, userType, userRef, bankName, hash);
        }
        
        public string PrepareAuthorizeDD(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            return base.Channel.PrepareAuthorizeDD(accountNumber, orderRef, userType, userRef, bankName, hash);
        }
        
        public System.Threading.Tasks.Task<string> PrepareAuthorizeDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash) {
            return base.Channel.PrepareAuthorizeDDAsync(accountNumber, orderRef, userType, userRef, bankName, hash);
        }
        
        public string SaleInvoice(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string hash) {
            return base.Channel.SaleInvoice(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, hash);
        }
        
        public System.Threading.Tasks.Task<string> SaleInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string hash) {
            return base.Channel.SaleInvoiceAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, hash);
        }
        
        public string SaleInvoice2(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash) {
            return base.Channel.SaleInvoice2(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, creditcheckRef, invoiceLayout, hash);
        }
        
        public System.Threading.Tasks.Task<string> SaleInvoice2Async(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash) {
            return base.Channel.SaleInvoice2Async(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, creditcheckRef, invoiceLayout, hash);
        }
        
        public string SaleInvoiceLedger(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash) {
            return base.Channel.SaleInvoiceLedger(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDate, creditcheckRef, invoiceNumber, invoiceDate, hash);
        }
        
        public System.Threading.Tasks.Task<string> SaleInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash) {
            return base.Channel.SaleInvoiceLedgerAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDate, creditcheckRef, invoiceNumber, invoiceDate, hash);
        }
        
        public string AddOrderAddress(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            return base.Channel.AddOrderAddress(accountNumber, orderRef, billingFirstName, billingLastName, billingAddress1, billingAddress2, billingAddress3, billingPostNumber, billingCity, billingState, billingCountry, billingEmail, billingPhone, billingGsm, deliveryFirstName, deliveryLastName, deliveryAddress1, deliveryAddress2, deliveryAddress3, deliveryPostNumber, deliveryCity, deliveryState, deliveryCountry, deliveryEmail, deliveryPhone, deliveryGsm, hash);
        }
        
        public System.Threading.Tasks.Task<string> AddOrderAddressAsync(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            return base.Channel.AddOrderAddressAsync(accountNumber, orderRef, billingFirstName, billingLastName, billingAddress1, billingAddress2, billingAddress3, billingPostNumber, billingCity, billingState, billingCountry, billingEmail, billingPhone, billingGsm, deliveryFirstName, deliveryLastName, deliveryAddress1, deliveryAddress2, deliveryAddress3, deliveryPostNumber, deliveryCity, deliveryState, deliveryCountry, deliveryEmail, deliveryPhone, deliveryGsm, hash);
        }
        
        public string AddOrderAddress2(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingCountryCode, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryCountryCode, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            return base.Channel.AddOrderAddress2(accountNumber, orderRef, billingFirstName, billingLastName, billingAddress1, billingAddress2, billingAddress3, billingPostNumber, billingCity, billingState, billingCountry, billingCountryCode, billingEmail, billingPhone, billingGsm, deliveryFirstName, deliveryLastName, deliveryAddress1, deliveryAddress2, deliveryAddress3, deliveryPostNumber, deliveryCity, deliveryState, deliveryCountry, deliveryCountryCode, deliveryEmail, deliveryPhone, deliveryGsm, hash);
        }
        
        public System.Threading.Tasks.Task<string> AddOrderAddress2Async(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingCountryCode, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryCountryCode, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash) {
            return base.Channel.AddOrderAddress2Async(accountNumber, orderRef, billingFirstName, billingLastName, billingAddress1, billingAddress2, billingAddress3, billingPostNumber, billingCity, billingState, billingCountry, billingCountryCode, billingEmail, billingPhone, billingGsm, deliveryFirstName, deliveryLastName, deliveryAddress1, deliveryAddress2, deliveryAddress3, deliveryPostNumber, deliveryCity, deliveryState, deliveryCountry, deliveryCountryCode, deliveryEmail, deliveryPhone, deliveryGsm, hash);
        }
        
        public string AuthorizeGC(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            return base.Channel.AuthorizeGC(accountNumber, orderRef, userType, userRef, pan, expireMonth, expireYear, cvc, hash);
        }
        
        public System.Threading.Tasks.Task<string> AuthorizeGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            return base.Channel.AuthorizeGCAsync(accountNumber, orderRef, userType, userRef, pan, expireMonth, expireYear, cvc, hash);
        }
        
        public string SaleGC(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            return base.Channel.SaleGC(accountNumber, orderRef, userType, userRef, pan, expireMonth, expireYear, cvc, hash);
        }
        
        public System.Threading.Tasks.Task<string> SaleGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash) {
            return base.Channel.SaleGCAsync(accountNumber, orderRef, userType, userRef, pan, expireMonth, expireYear, cvc, hash);
        }
        
        public string GetTransactionDetails2(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.GetTransactionDetails2(accountNumber, transactionNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> GetTransactionDetails2Async(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.GetTransactionDetails2Async(accountNumber, transactionNumber, hash);
        }
        
        public string GetTransactionDetails(long accountNumber, string transactionRef, string hash) {
            return base.Channel.GetTransactionDetails(accountNumber, transactionRef, hash);
        }
        
        public System.Threading.Tasks.Task<string> GetTransactionDetailsAsync(long accountNumber, string transactionRef, string hash) {
            return base.Channel.GetTransactionDetailsAsync(accountNumber, transactionRef, hash);
        }
        
        public string TransactionCheck2(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.TransactionCheck2(accountNumber, transactionNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> TransactionCheck2Async(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.TransactionCheck2Async(accountNumber, transactionNumber, hash);
        }
        
        public string AuthorizeInvoice(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash) {
            return base.Channel.AuthorizeInvoice(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, creditcheckRef, invoiceLayout, hash);
        }
        
        public System.Threading.Tasks.Task<string> AuthorizeInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash) {
            return base.Channel.AuthorizeInvoiceAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDateExceeded, creditcheckRef, invoiceLayout, hash);
        }
        
        public string AuthorizeInvoiceLedger(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash) {
            return base.Channel.AuthorizeInvoiceLedger(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDate, creditcheckRef, invoiceNumber, invoiceDate, hash);
        }
        
        public System.Threading.Tasks.Task<string> AuthorizeInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash) {
            return base.Channel.AuthorizeInvoiceLedgerAsync(accountNumber, orderRef, userType, userRef, invoiceText, mediaDistribution, customerId, customerName, customerPostNumber, customerCity, customerCountry, customerSosialSecurityNumber, customerPhoneNumber, customerEmailAddress, customerCOAddress, customerStreetAddress, productCode, dueDate, creditcheckRef, invoiceNumber, invoiceDate, hash);
        }
        
        public string PurchaseInvoicePrivate(long accountNumber, string orderRef, string customerRef, string customerName, string streetAddress, string coAddress, string postalCode, string city, string country, string socialSecurityNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash) {
            return base.Channel.PurchaseInvoicePrivate(accountNumber, orderRef, customerRef, customerName, streetAddress, coAddress, postalCode, city, country, socialSecurityNumber, phoneNumber, email, productCode, creditcheckRef, mediaDistribution, invoiceText, invoiceDate, invoiceDueDays, invoiceNumber, invoiceLayout, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseInvoicePrivateAsync(long accountNumber, string orderRef, string customerRef, string customerName, string streetAddress, string coAddress, string postalCode, string city, string country, string socialSecurityNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash) {
            return base.Channel.PurchaseInvoicePrivateAsync(accountNumber, orderRef, customerRef, customerName, streetAddress, coAddress, postalCode, city, country, socialSecurityNumber, phoneNumber, email, productCode, creditcheckRef, mediaDistribution, invoiceText, invoiceDate, invoiceDueDays, invoiceNumber, invoiceLayout, hash);
        }
        
        public string PurchaseInvoiceCorporate(long accountNumber, string orderRef, string companyRef, string companyName, string streetAddress, string coAddress, string postalCode, string city, string country, string organizationNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash) {
            return base.Channel.PurchaseInvoiceCorporate(accountNumber, orderRef, companyRef, companyName, streetAddress, coAddress, postalCode, city, country, organizationNumber, phoneNumber, email, productCode, creditcheckRef, mediaDistribution, invoiceText, invoiceDate, invoiceDueDays, invoiceNumber, invoiceLayout, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseInvoiceCorporateAsync(long accountNumber, string orderRef, string companyRef, string companyName, string streetAddress, string coAddress, string postalCode, string city, string country, string organizationNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash) {
            return base.Channel.PurchaseInvoiceCorporateAsync(accountNumber, orderRef, companyRef, companyName, streetAddress, coAddress, postalCode, city, country, organizationNumber, phoneNumber, email, productCode, creditcheckRef, mediaDistribution, invoiceText, invoiceDate, invoiceDueDays, invoiceNumber, invoiceLayout, hash);
        }
        
        public string PurchaseInvoiceSale(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PurchaseInvoiceSale(accountNumber, orderRef, socialSecurityNumber, legalFirstName, legalLastName, legalStreetAddress, legalCoAddress, legalPostNumber, legalCity, legalCountryCode, email, msisdn, ipAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseInvoiceSaleAsync(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PurchaseInvoiceSaleAsync(accountNumber, orderRef, socialSecurityNumber, legalFirstName, legalLastName, legalStreetAddress, legalCoAddress, legalPostNumber, legalCity, legalCountryCode, email, msisdn, ipAddress, hash);
        }
        
        public string PurchasePartPaymentSale(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PurchasePartPaymentSale(accountNumber, orderRef, socialSecurityNumber, legalFirstName, legalLastName, legalStreetAddress, legalCoAddress, legalPostNumber, legalCity, legalCountryCode, email, msisdn, ipAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchasePartPaymentSaleAsync(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PurchasePartPaymentSaleAsync(accountNumber, orderRef, socialSecurityNumber, legalFirstName, legalLastName, legalStreetAddress, legalCoAddress, legalPostNumber, legalCity, legalCountryCode, email, msisdn, ipAddress, hash);
        }
        
        public string PreparePartPaymentSale(long accountNumber, string orderRef, string category, string socialSecurityNumber, string countryCode, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PreparePartPaymentSale(accountNumber, orderRef, category, socialSecurityNumber, countryCode, email, msisdn, ipAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> PreparePartPaymentSaleAsync(long accountNumber, string orderRef, string category, string socialSecurityNumber, string countryCode, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PreparePartPaymentSaleAsync(accountNumber, orderRef, category, socialSecurityNumber, countryCode, email, msisdn, ipAddress, hash);
        }
        
        public string GetAddressByPaymentMethod(long accountNumber, string paymentMethod, string ssn, string zipcode, string countryCode, string ipAddress, string hash) {
            return base.Channel.GetAddressByPaymentMethod(accountNumber, paymentMethod, ssn, zipcode, countryCode, ipAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> GetAddressByPaymentMethodAsync(long accountNumber, string paymentMethod, string ssn, string zipcode, string countryCode, string ipAddress, string hash) {
            return base.Channel.GetAddressByPaymentMethodAsync(accountNumber, paymentMethod, ssn, zipcode, countryCode, ipAddress, hash);
        }
        
        public string InvoiceLinkGet(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.InvoiceLinkGet(accountNumber, transactionNumber, hash);
        }
        
        public System.Threading.Tasks.Task<string> InvoiceLinkGetAsync(long accountNumber, int transactionNumber, string hash) {
            return base.Channel.InvoiceLinkGetAsync(accountNumber, transactionNumber, hash);
        }
        
        public string GetLowestMonthlyPartPaymentAmount(long accountNumber, long amount, string currency, string hash) {
            return base.Channel.GetLowestMonthlyPartPaymentAmount(accountNumber, amount, currency, hash);
        }
        
        public System.Threading.Tasks.Task<string> GetLowestMonthlyPartPaymentAmountAsync(long accountNumber, long amount, string currency, string hash) {
            return base.Channel.GetLowestMonthlyPartPaymentAmountAsync(accountNumber, amount, currency, hash);
        }
        
        public string PurchaseFinancing(long accountNumber, string orderRef, string accountId, string socialSecurityNumber, string countryCode, string contractType, string hash) {
            return base.Channel.PurchaseFinancing(accountNumber, orderRef, accountId, socialSecurityNumber, countryCode, contractType, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseFinancingAsync(long accountNumber, string orderRef, string accountId, string socialSecurityNumber, string countryCode, string contractType, string hash) {
            return base.Channel.PurchaseFinancingAsync(accountNumber, orderRef, accountId, socialSecurityNumber, countryCode, contractType, hash);
        }
        
        public string GetApprovedDeliveryAddress(long accountNumber, string orderRef, string hash) {
            return base.Channel.GetApprovedDeliveryAddress(accountNumber, orderRef, hash);
        }
        
        public System.Threading.Tasks.Task<string> GetApprovedDeliveryAddressAsync(long accountNumber, string orderRef, string hash) {
            return base.Channel.GetApprovedDeliveryAddressAsync(accountNumber, orderRef, hash);
        }
        
        public string FinalizeTransaction(long accountNumber, string orderRef, long amount, long vatAmount, string clientIPAddress, string hash) {
            return base.Channel.FinalizeTransaction(accountNumber, orderRef, amount, vatAmount, clientIPAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> FinalizeTransactionAsync(long accountNumber, string orderRef, long amount, long vatAmount, string clientIPAddress, string hash) {
            return base.Channel.FinalizeTransactionAsync(accountNumber, orderRef, amount, vatAmount, clientIPAddress, hash);
        }
        
        public string PurchaseFinancingInvoice(long accountNumber, string orderRef, string socialSecurityNumber, string legalName, string streetAddress, string coAddress, string zipCode, string city, string countryCode, string paymentMethod, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PurchaseFinancingInvoice(accountNumber, orderRef, socialSecurityNumber, legalName, streetAddress, coAddress, zipCode, city, countryCode, paymentMethod, email, msisdn, ipAddress, hash);
        }
        
        public System.Threading.Tasks.Task<string> PurchaseFinancingInvoiceAsync(long accountNumber, string orderRef, string socialSecurityNumber, string legalName, string streetAddress, string coAddress, string zipCode, string city, string countryCode, string paymentMethod, string email, string msisdn, string ipAddress, string hash) {
            return base.Channel.PurchaseFinancingInvoiceAsync(accountNumber, orderRef, socialSecurityNumber, legalName, streetAddress, coAddress, zipCode, city, countryCode, paymentMethod, email, msisdn, ipAddress, hash);
        }

	}
}
