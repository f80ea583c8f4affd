namespace VelneMex.EPi.Commerce.Payment.PxOrder {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://external.velnemex.com/PxOrder/", ConfigurationName="PxOrder.PxOrderSoap")]
    public interface PxOrderSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Initialize8(long accountNumber, string purchaseOperation, long price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize8", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Initialize8Async(long accountNumber, string purchaseOperation, long price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Initialize3(long accountNumber, string purchaseOperation, string orderType, int period, int price, string priceArgList, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize3", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Initialize3Async(long accountNumber, string purchaseOperation, string orderType, int period, int price, string priceArgList, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Initialize4(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize4", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Initialize4Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Initialize5(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize5", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Initialize5Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Initialize6(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string clientLanguage, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize6", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Initialize6Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string externalID, string returnUrl, string view, int viewType, string agreementRef, string cancelUrl, string clientLanguage, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Initialize7(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize7", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Initialize7Async(long accountNumber, string purchaseOperation, int price, string priceArgList, string currency, int vat, string orderID, string productNumber, string description, string clientIPAddress, string clientIdentifier, string additionalValues, string externalID, string returnUrl, string view, string agreementRef, string cancelUrl, string clientLanguage, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Initialize(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Initialize", ReplyAction="*")]
        System.Threading.Tasks.Task<string> InitializeAsync(long accountNumber, string orderType, string purchaseOperation, int autoRenew, string view, int period, string orderID, string productNumber, string subscriptionNumber, int price, string priceArgList, int vat, string description, string returnURL, int checkPeriod, string externalID, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/InitializeBasic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InitializeBasic(long accountNumber, string purchaseOperation, string orderID, string productNumber, string priceArgList, string description, string returnURL, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/InitializeBasic", ReplyAction="*")]
        System.Threading.Tasks.Task<string> InitializeBasicAsync(long accountNumber, string purchaseOperation, string orderID, string productNumber, string priceArgList, string description, string returnURL, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Complete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Complete(long accountNumber, string orderRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Complete", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CompleteAsync(long accountNumber, string orderRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Check2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Check2(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Check2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Check2Async(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Check", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Check(long accountNumber, string transactionRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Check", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckAsync(long accountNumber, string transactionRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SalePX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SalePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SalePX", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SalePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizePX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AuthorizePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizePX", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuthorizePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchasePX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchasePX(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchasePX", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchasePXAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseActivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseActivate(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseActivate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseActivateAsync(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseOTT", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseOTT(long accountNumber, string orderRef, int identifierType, string identifierRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseOTT", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseOTTAsync(long accountNumber, string orderRef, int identifierType, string identifierRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseWyWallet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseWyWallet(long accountNumber, string orderRef, string msisdn, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseWyWallet", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseWyWalletAsync(long accountNumber, string orderRef, string msisdn, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PreparePurchaseWyWallet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PreparePurchaseWyWallet(long accountNumber, string orderRef, string returnUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PreparePurchaseWyWallet", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PreparePurchaseWyWalletAsync(long accountNumber, string orderRef, string returnUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthenticateCpa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AuthenticateCpa(long accountNumber, int authenticationType, string msisdn, string clientIPAddress, string moCode, string returnUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthenticateCpa", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuthenticateCpaAsync(long accountNumber, int authenticationType, string msisdn, string clientIPAddress, string moCode, string returnUrl, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleCPA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaleCPA(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleCPA", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaleCPAAsync(long accountNumber, string orderRef, int userType, string userRef, string password, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseCpa", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseCpa(long accountNumber, string orderRef, string msisdn, string verificationCode, string serviceCategory, string message, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseCpa", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseCpaAsync(long accountNumber, string orderRef, string msisdn, string verificationCode, string serviceCategory, string message, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/ReserveIVR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ReserveIVR(long accountNumber, string orderRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/ReserveIVR", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ReserveIVRAsync(long accountNumber, string orderRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleIVR", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaleIVR(long accountNumber, string orderRef, int userType, string userRef, string ivrCode, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleIVR", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaleIVRAsync(long accountNumber, string orderRef, int userType, string userRef, string ivrCode, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Cancel2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Cancel2(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Cancel2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Cancel2Async(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Cancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Cancel(long accountNumber, string transactionRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Cancel", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CancelAsync(long accountNumber, string transactionRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Credit2(long accountNumber, int transactionNumber, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Credit2Async(long accountNumber, int transactionNumber, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Credit3(long accountNumber, int transactionNumber, int amount, string orderId, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit3", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Credit3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Credit4(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit4", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Credit4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Credit5(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit5", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Credit5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Credit(long accountNumber, string transactionRef, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Credit", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreditAsync(long accountNumber, string transactionRef, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/CreditOrderLine2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CreditOrderLine2(long accountNumber, int transactionNumber, string itemNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/CreditOrderLine2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreditOrderLine2Async(long accountNumber, int transactionNumber, string itemNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/CreditOrderLine3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CreditOrderLine3(long accountNumber, int transactionNumber, string itemNumber, string orderId, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/CreditOrderLine3", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreditOrderLine3Async(long accountNumber, int transactionNumber, string itemNumber, string orderId, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/CreditOrderLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CreditOrderLine(long accountNumber, string transactionRef, string itemNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/CreditOrderLine", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreditOrderLineAsync(long accountNumber, string transactionRef, string itemNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Capture(long accountNumber, string transactionRef, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CaptureAsync(long accountNumber, string transactionRef, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Capture2(long accountNumber, int transactionNumber, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Capture2Async(long accountNumber, int transactionNumber, int amount, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Capture3(long accountNumber, int transactionNumber, int amount, string orderId, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture3", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Capture3Async(long accountNumber, int transactionNumber, int amount, string orderId, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Capture4(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture4", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Capture4Async(long accountNumber, int transactionNumber, int amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string Capture5(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/Capture5", ReplyAction="*")]
        System.Threading.Tasks.Task<string> Capture5Async(long accountNumber, int transactionNumber, long amount, string orderId, int vatAmount, string additionalValues, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleEVC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaleEVC(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleEVC", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaleEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeEVC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AuthorizeEVC(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeEVC", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuthorizeEVCAsync(long accountNumber, string orderRef, int userType, string userRef, string valueCode, string clientIPAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddSingleOrderLine", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AddSingleOrderLine(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, int amount, int vatPrice, int vatPercent, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddSingleOrderLine", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AddSingleOrderLineAsync(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, int amount, int vatPrice, int vatPercent, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddSingleOrderLine2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AddSingleOrderLine2(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, long amount, int vatPrice, int vatPercent, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddSingleOrderLine2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AddSingleOrderLine2Async(long accountNumber, string orderRef, string itemNumber, string itemDescription1, string itemDescription2, string itemDescription3, string itemDescription4, string itemDescription5, int quantity, long amount, int vatPrice, int vatPercent, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddMultipleOrderLines", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMultipleOrderLinesResponse AddMultipleOrderLines(AddMultipleOrderLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddMultipleOrderLines", ReplyAction="*")]
        System.Threading.Tasks.Task<AddMultipleOrderLinesResponse> AddMultipleOrderLinesAsync(AddMultipleOrderLinesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PrepareSaleDD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PrepareSaleDD(long accountNumber, string orderRef, int userType, string userRef, string bankName, string clientIPAddress, string clientIdentifier, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PrepareSaleDD", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PrepareSaleDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string clientIPAddress, string clientIdentifier, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PrepareSaleDD2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PrepareSaleDD2(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PrepareSaleDD2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PrepareSaleDD2Async(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PrepareAuthorizeDD", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PrepareAuthorizeDD(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PrepareAuthorizeDD", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PrepareAuthorizeDDAsync(long accountNumber, string orderRef, int userType, string userRef, string bankName, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaleInvoice(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaleInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleInvoice2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaleInvoice2(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleInvoice2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaleInvoice2Async(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleInvoiceLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaleInvoiceLedger(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleInvoiceLedger", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaleInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddOrderAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AddOrderAddress(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddOrderAddress", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AddOrderAddressAsync(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddOrderAddress2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AddOrderAddress2(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingCountryCode, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryCountryCode, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AddOrderAddress2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AddOrderAddress2Async(long accountNumber, string orderRef, string billingFirstName, string billingLastName, string billingAddress1, string billingAddress2, string billingAddress3, string billingPostNumber, string billingCity, string billingState, string billingCountry, string billingCountryCode, string billingEmail, string billingPhone, string billingGsm, string deliveryFirstName, string deliveryLastName, string deliveryAddress1, string deliveryAddress2, string deliveryAddress3, string deliveryPostNumber, string deliveryCity, string deliveryState, string deliveryCountry, string deliveryCountryCode, string deliveryEmail, string deliveryPhone, string deliveryGsm, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeGC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AuthorizeGC(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeGC", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuthorizeGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleGC", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SaleGC(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/SaleGC", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SaleGCAsync(long accountNumber, string orderRef, int userType, string userRef, string pan, string expireMonth, string expireYear, string cvc, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetTransactionDetails2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetTransactionDetails2(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetTransactionDetails2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetTransactionDetails2Async(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetTransactionDetails", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetTransactionDetails(long accountNumber, string transactionRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetTransactionDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetTransactionDetailsAsync(long accountNumber, string transactionRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/TransactionCheck2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string TransactionCheck2(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/TransactionCheck2", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TransactionCheck2Async(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AuthorizeInvoice(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuthorizeInvoiceAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDateExceeded, string creditcheckRef, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeInvoiceLedger", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string AuthorizeInvoiceLedger(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/AuthorizeInvoiceLedger", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AuthorizeInvoiceLedgerAsync(long accountNumber, string orderRef, int userType, string userRef, string invoiceText, int mediaDistribution, string customerId, string customerName, string customerPostNumber, string customerCity, string customerCountry, string customerSosialSecurityNumber, string customerPhoneNumber, string customerEmailAddress, string customerCOAddress, string customerStreetAddress, string productCode, string dueDate, string creditcheckRef, int invoiceNumber, string invoiceDate, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseInvoicePrivate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseInvoicePrivate(long accountNumber, string orderRef, string customerRef, string customerName, string streetAddress, string coAddress, string postalCode, string city, string country, string socialSecurityNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseInvoicePrivate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseInvoicePrivateAsync(long accountNumber, string orderRef, string customerRef, string customerName, string streetAddress, string coAddress, string postalCode, string city, string country, string socialSecurityNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseInvoiceCorporate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseInvoiceCorporate(long accountNumber, string orderRef, string companyRef, string companyName, string streetAddress, string coAddress, string postalCode, string city, string country, string organizationNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseInvoiceCorporate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseInvoiceCorporateAsync(long accountNumber, string orderRef, string companyRef, string companyName, string streetAddress, string coAddress, string postalCode, string city, string country, string organizationNumber, string phoneNumber, string email, string productCode, string creditcheckRef, int mediaDistribution, string invoiceText, string invoiceDate, short invoiceDueDays, int invoiceNumber, string invoiceLayout, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseInvoiceSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseInvoiceSale(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseInvoiceSale", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseInvoiceSaleAsync(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchasePartPaymentSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchasePartPaymentSale(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchasePartPaymentSale", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchasePartPaymentSaleAsync(long accountNumber, string orderRef, string socialSecurityNumber, string legalFirstName, string legalLastName, string legalStreetAddress, string legalCoAddress, string legalPostNumber, string legalCity, string legalCountryCode, string email, string msisdn, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PreparePartPaymentSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PreparePartPaymentSale(long accountNumber, string orderRef, string category, string socialSecurityNumber, string countryCode, string email, string msisdn, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PreparePartPaymentSale", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PreparePartPaymentSaleAsync(long accountNumber, string orderRef, string category, string socialSecurityNumber, string countryCode, string email, string msisdn, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetAddressByPaymentMethod", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetAddressByPaymentMethod(long accountNumber, string paymentMethod, string ssn, string zipcode, string countryCode, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetAddressByPaymentMethod", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetAddressByPaymentMethodAsync(long accountNumber, string paymentMethod, string ssn, string zipcode, string countryCode, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/InvoiceLinkGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvoiceLinkGet(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/InvoiceLinkGet", ReplyAction="*")]
        System.Threading.Tasks.Task<string> InvoiceLinkGetAsync(long accountNumber, int transactionNumber, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetLowestMonthlyPartPaymentAmount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetLowestMonthlyPartPaymentAmount(long accountNumber, long amount, string currency, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetLowestMonthlyPartPaymentAmount", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetLowestMonthlyPartPaymentAmountAsync(long accountNumber, long amount, string currency, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseFinancing", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseFinancing(long accountNumber, string orderRef, string accountId, string socialSecurityNumber, string countryCode, string contractType, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseFinancing", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseFinancingAsync(long accountNumber, string orderRef, string accountId, string socialSecurityNumber, string countryCode, string contractType, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetApprovedDeliveryAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetApprovedDeliveryAddress(long accountNumber, string orderRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/GetApprovedDeliveryAddress", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetApprovedDeliveryAddressAsync(long accountNumber, string orderRef, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/FinalizeTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string FinalizeTransaction(long accountNumber, string orderRef, long amount, long vatAmount, string clientIPAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/FinalizeTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<string> FinalizeTransactionAsync(long accountNumber, string orderRef, long amount, long vatAmount, string clientIPAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseFinancingInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PurchaseFinancingInvoice(long accountNumber, string orderRef, string socialSecurityNumber, string legalName, string streetAddress, string coAddress, string zipCode, string city, string countryCode, string paymentMethod, string email, string msisdn, string ipAddress, string hash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://external.velnemex.com/PxOrder/PurchaseFinancingInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PurchaseFinancingInvoiceAsync(long accountNumber, string orderRef, string socialSecurityNumber, string legalName, string streetAddress, string coAddress, string zipCode, string city, string countryCode, string paymentMethod, string email, string msisdn, string ipAddress, string hash);
    }
}
