namespace CalmeVik.GBMMS.Windows.SFDA.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMdcChsBusinessCount {
            get {
                return ((bool)(this["IsMdcChsBusinessCount"]));
            }
            set {
                this["IsMdcChsBusinessCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMdcChsBusinessID {
            get {
                return ((bool)(this["IsMdcChsBusinessID"]));
            }
            set {
                this["IsMdcChsBusinessID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMdcChsBusinessInStorageDate {
            get {
                return ((bool)(this["IsMdcChsBusinessInStorageDate"]));
            }
            set {
                this["IsMdcChsBusinessInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsMdcChsBusinessName {
            get {
                return ((bool)(this["IsMdcChsBusinessName"]));
            }
            set {
                this["IsMdcChsBusinessName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsBusinessPrice {
            get {
                return ((string)(this["IsMdcChsBusinessPrice"]));
            }
            set {
                this["IsMdcChsBusinessPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsBusinessProductionArea {
            get {
                return ((string)(this["IsMdcChsBusinessProductionArea"]));
            }
            set {
                this["IsMdcChsBusinessProductionArea"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsBusinessStandards {
            get {
                return ((string)(this["IsMdcChsBusinessStandards"]));
            }
            set {
                this["IsMdcChsBusinessStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsBusinessSupplyFactory {
            get {
                return ((string)(this["IsMdcChsBusinessSupplyFactory"]));
            }
            set {
                this["IsMdcChsBusinessSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsBusinessUnit {
            get {
                return ((string)(this["IsMdcChsBusinessUnit"]));
            }
            set {
                this["IsMdcChsBusinessUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomCount {
            get {
                return ((string)(this["IsMdcChsRoomCount"]));
            }
            set {
                this["IsMdcChsRoomCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomID {
            get {
                return ((string)(this["IsMdcChsRoomID"]));
            }
            set {
                this["IsMdcChsRoomID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomInStorageDate {
            get {
                return ((string)(this["IsMdcChsRoomInStorageDate"]));
            }
            set {
                this["IsMdcChsRoomInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomName {
            get {
                return ((string)(this["IsMdcChsRoomName"]));
            }
            set {
                this["IsMdcChsRoomName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomPrice {
            get {
                return ((string)(this["IsMdcChsRoomPrice"]));
            }
            set {
                this["IsMdcChsRoomPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomProductionArea {
            get {
                return ((string)(this["IsMdcChsRoomProductionArea"]));
            }
            set {
                this["IsMdcChsRoomProductionArea"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomStandards {
            get {
                return ((string)(this["IsMdcChsRoomStandards"]));
            }
            set {
                this["IsMdcChsRoomStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomSupplyFactory {
            get {
                return ((string)(this["IsMdcChsRoomSupplyFactory"]));
            }
            set {
                this["IsMdcChsRoomSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsRoomUnit {
            get {
                return ((string)(this["IsMdcChsRoomUnit"]));
            }
            set {
                this["IsMdcChsRoomUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellCount {
            get {
                return ((string)(this["IsMdcChsSellCount"]));
            }
            set {
                this["IsMdcChsSellCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellID {
            get {
                return ((string)(this["IsMdcChsSellID"]));
            }
            set {
                this["IsMdcChsSellID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellName {
            get {
                return ((string)(this["IsMdcChsSellName"]));
            }
            set {
                this["IsMdcChsSellName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellPrice {
            get {
                return ((string)(this["IsMdcChsSellPrice"]));
            }
            set {
                this["IsMdcChsSellPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellProductionArea {
            get {
                return ((string)(this["IsMdcChsSellProductionArea"]));
            }
            set {
                this["IsMdcChsSellProductionArea"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellRetailDate {
            get {
                return ((string)(this["IsMdcChsSellRetailDate"]));
            }
            set {
                this["IsMdcChsSellRetailDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellStandards {
            get {
                return ((string)(this["IsMdcChsSellStandards"]));
            }
            set {
                this["IsMdcChsSellStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellSupplyFactory {
            get {
                return ((string)(this["IsMdcChsSellSupplyFactory"]));
            }
            set {
                this["IsMdcChsSellSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcChsSellUnit {
            get {
                return ((string)(this["IsMdcChsSellUnit"]));
            }
            set {
                this["IsMdcChsSellUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseBarCode {
            get {
                return ((string)(this["IsMdcPurchaseBarCode"]));
            }
            set {
                this["IsMdcPurchaseBarCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseBatchNumber {
            get {
                return ((string)(this["IsMdcPurchaseBatchNumber"]));
            }
            set {
                this["IsMdcPurchaseBatchNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseCount {
            get {
                return ((string)(this["IsMdcPurchaseCount"]));
            }
            set {
                this["IsMdcPurchaseCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseDrugForm {
            get {
                return ((string)(this["IsMdcPurchaseDrugForm"]));
            }
            set {
                this["IsMdcPurchaseDrugForm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseEffectiveDate {
            get {
                return ((string)(this["IsMdcPurchaseEffectiveDate"]));
            }
            set {
                this["IsMdcPurchaseEffectiveDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseInStorageDate {
            get {
                return ((string)(this["IsMdcPurchaseInStorageDate"]));
            }
            set {
                this["IsMdcPurchaseInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseLicenseTitle {
            get {
                return ((string)(this["IsMdcPurchaseLicenseTitle"]));
            }
            set {
                this["IsMdcPurchaseLicenseTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseName {
            get {
                return ((string)(this["IsMdcPurchaseName"]));
            }
            set {
                this["IsMdcPurchaseName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchasePrice {
            get {
                return ((string)(this["IsMdcPurchasePrice"]));
            }
            set {
                this["IsMdcPurchasePrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseProductionDate {
            get {
                return ((string)(this["IsMdcPurchaseProductionDate"]));
            }
            set {
                this["IsMdcPurchaseProductionDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseProductionFactory {
            get {
                return ((string)(this["IsMdcPurchaseProductionFactory"]));
            }
            set {
                this["IsMdcPurchaseProductionFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseStandards {
            get {
                return ((string)(this["IsMdcPurchaseStandards"]));
            }
            set {
                this["IsMdcPurchaseStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseSupplyFactory {
            get {
                return ((string)(this["IsMdcPurchaseSupplyFactory"]));
            }
            set {
                this["IsMdcPurchaseSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseUnit {
            get {
                return ((string)(this["IsMdcPurchaseUnit"]));
            }
            set {
                this["IsMdcPurchaseUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcPurchaseWorker {
            get {
                return ((string)(this["IsMdcPurchaseWorker"]));
            }
            set {
                this["IsMdcPurchaseWorker"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomBarCode {
            get {
                return ((string)(this["IsMdcRoomBarCode"]));
            }
            set {
                this["IsMdcRoomBarCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomBatchNumber {
            get {
                return ((string)(this["IsMdcRoomBatchNumber"]));
            }
            set {
                this["IsMdcRoomBatchNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomCount {
            get {
                return ((string)(this["IsMdcRoomCount"]));
            }
            set {
                this["IsMdcRoomCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomDrugForm {
            get {
                return ((string)(this["IsMdcRoomDrugForm"]));
            }
            set {
                this["IsMdcRoomDrugForm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomEffectiveDate {
            get {
                return ((string)(this["IsMdcRoomEffectiveDate"]));
            }
            set {
                this["IsMdcRoomEffectiveDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomInStorageDate {
            get {
                return ((string)(this["IsMdcRoomInStorageDate"]));
            }
            set {
                this["IsMdcRoomInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomLicenseTitle {
            get {
                return ((string)(this["IsMdcRoomLicenseTitle"]));
            }
            set {
                this["IsMdcRoomLicenseTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomName {
            get {
                return ((string)(this["IsMdcRoomName"]));
            }
            set {
                this["IsMdcRoomName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomPrice {
            get {
                return ((string)(this["IsMdcRoomPrice"]));
            }
            set {
                this["IsMdcRoomPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomProductionDate {
            get {
                return ((string)(this["IsMdcRoomProductionDate"]));
            }
            set {
                this["IsMdcRoomProductionDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomProductionFactory {
            get {
                return ((string)(this["IsMdcRoomProductionFactory"]));
            }
            set {
                this["IsMdcRoomProductionFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomStandards {
            get {
                return ((string)(this["IsMdcRoomStandards"]));
            }
            set {
                this["IsMdcRoomStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomSupplyFactory {
            get {
                return ((string)(this["IsMdcRoomSupplyFactory"]));
            }
            set {
                this["IsMdcRoomSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcRoomUnit {
            get {
                return ((string)(this["IsMdcRoomUnit"]));
            }
            set {
                this["IsMdcRoomUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellBarCode {
            get {
                return ((string)(this["IsMdcSellBarCode"]));
            }
            set {
                this["IsMdcSellBarCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellBatchNumber {
            get {
                return ((string)(this["IsMdcSellBatchNumber"]));
            }
            set {
                this["IsMdcSellBatchNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellConsumptionID {
            get {
                return ((string)(this["IsMdcSellConsumptionID"]));
            }
            set {
                this["IsMdcSellConsumptionID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellCount {
            get {
                return ((string)(this["IsMdcSellCount"]));
            }
            set {
                this["IsMdcSellCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellDrugForm {
            get {
                return ((string)(this["IsMdcSellDrugForm"]));
            }
            set {
                this["IsMdcSellDrugForm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellEffectiveDate {
            get {
                return ((string)(this["IsMdcSellEffectiveDate"]));
            }
            set {
                this["IsMdcSellEffectiveDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellLicenseTitle {
            get {
                return ((string)(this["IsMdcSellLicenseTitle"]));
            }
            set {
                this["IsMdcSellLicenseTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellName {
            get {
                return ((string)(this["IsMdcSellName"]));
            }
            set {
                this["IsMdcSellName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellPrice {
            get {
                return ((string)(this["IsMdcSellPrice"]));
            }
            set {
                this["IsMdcSellPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellProductionDate {
            get {
                return ((string)(this["IsMdcSellProductionDate"]));
            }
            set {
                this["IsMdcSellProductionDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellProductionFactory {
            get {
                return ((string)(this["IsMdcSellProductionFactory"]));
            }
            set {
                this["IsMdcSellProductionFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellRetailDate {
            get {
                return ((string)(this["IsMdcSellRetailDate"]));
            }
            set {
                this["IsMdcSellRetailDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellStandards {
            get {
                return ((string)(this["IsMdcSellStandards"]));
            }
            set {
                this["IsMdcSellStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellSupplyFactory {
            get {
                return ((string)(this["IsMdcSellSupplyFactory"]));
            }
            set {
                this["IsMdcSellSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string IsMdcSellUnit {
            get {
                return ((string)(this["IsMdcSellUnit"]));
            }
            set {
                this["IsMdcSellUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("进货数量")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessCount {
            get {
                return ((string)(this["MdcChsBusinessCount"]));
            }
            set {
                this["MdcChsBusinessCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ID")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessID {
            get {
                return ((string)(this["MdcChsBusinessID"]));
            }
            set {
                this["MdcChsBusinessID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("入库时间")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessInStorageDate {
            get {
                return ((string)(this["MdcChsBusinessInStorageDate"]));
            }
            set {
                this["MdcChsBusinessInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("名称")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessName {
            get {
                return ((string)(this["MdcChsBusinessName"]));
            }
            set {
                this["MdcChsBusinessName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("进价")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessPrice {
            get {
                return ((string)(this["MdcChsBusinessPrice"]));
            }
            set {
                this["MdcChsBusinessPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("产地")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessProductionArea {
            get {
                return ((string)(this["MdcChsBusinessProductionArea"]));
            }
            set {
                this["MdcChsBusinessProductionArea"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("规格")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessStandards {
            get {
                return ((string)(this["MdcChsBusinessStandards"]));
            }
            set {
                this["MdcChsBusinessStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("供应厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessSupplyFactory {
            get {
                return ((string)(this["MdcChsBusinessSupplyFactory"]));
            }
            set {
                this["MdcChsBusinessSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("单位")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsBusinessUnit {
            get {
                return ((string)(this["MdcChsBusinessUnit"]));
            }
            set {
                this["MdcChsBusinessUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("库存数量")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomCount {
            get {
                return ((string)(this["MdcChsRoomCount"]));
            }
            set {
                this["MdcChsRoomCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ID")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomID {
            get {
                return ((string)(this["MdcChsRoomID"]));
            }
            set {
                this["MdcChsRoomID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("入库时间")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomInStorageDate {
            get {
                return ((string)(this["MdcChsRoomInStorageDate"]));
            }
            set {
                this["MdcChsRoomInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("名称")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomName {
            get {
                return ((string)(this["MdcChsRoomName"]));
            }
            set {
                this["MdcChsRoomName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("售价")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomPrice {
            get {
                return ((string)(this["MdcChsRoomPrice"]));
            }
            set {
                this["MdcChsRoomPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("产地")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomProductionArea {
            get {
                return ((string)(this["MdcChsRoomProductionArea"]));
            }
            set {
                this["MdcChsRoomProductionArea"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("规格")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomStandards {
            get {
                return ((string)(this["MdcChsRoomStandards"]));
            }
            set {
                this["MdcChsRoomStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("供应厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomSupplyFactory {
            get {
                return ((string)(this["MdcChsRoomSupplyFactory"]));
            }
            set {
                this["MdcChsRoomSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("单位")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsRoomUnit {
            get {
                return ((string)(this["MdcChsRoomUnit"]));
            }
            set {
                this["MdcChsRoomUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("销售数量")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellCount {
            get {
                return ((string)(this["MdcChsSellCount"]));
            }
            set {
                this["MdcChsSellCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ID")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellID {
            get {
                return ((string)(this["MdcChsSellID"]));
            }
            set {
                this["MdcChsSellID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("名称")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellName {
            get {
                return ((string)(this["MdcChsSellName"]));
            }
            set {
                this["MdcChsSellName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("售价")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellPrice {
            get {
                return ((string)(this["MdcChsSellPrice"]));
            }
            set {
                this["MdcChsSellPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("产地")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellProductionArea {
            get {
                return ((string)(this["MdcChsSellProductionArea"]));
            }
            set {
                this["MdcChsSellProductionArea"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("销售时间")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellRetailDate {
            get {
                return ((string)(this["MdcChsSellRetailDate"]));
            }
            set {
                this["MdcChsSellRetailDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("规格")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellStandards {
            get {
                return ((string)(this["MdcChsSellStandards"]));
            }
            set {
                this["MdcChsSellStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("供应厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellSupplyFactory {
            get {
                return ((string)(this["MdcChsSellSupplyFactory"]));
            }
            set {
                this["MdcChsSellSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("单位")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcChsSellUnit {
            get {
                return ((string)(this["MdcChsSellUnit"]));
            }
            set {
                this["MdcChsSellUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("条形码")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseBarCode {
            get {
                return ((string)(this["MdcPurchaseBarCode"]));
            }
            set {
                this["MdcPurchaseBarCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("产品批号")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseBatchNumber {
            get {
                return ((string)(this["MdcPurchaseBatchNumber"]));
            }
            set {
                this["MdcPurchaseBatchNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("进货数量")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseCount {
            get {
                return ((string)(this["MdcPurchaseCount"]));
            }
            set {
                this["MdcPurchaseCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("剂型")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseDrugForm {
            get {
                return ((string)(this["MdcPurchaseDrugForm"]));
            }
            set {
                this["MdcPurchaseDrugForm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("有效日期")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseEffectiveDate {
            get {
                return ((string)(this["MdcPurchaseEffectiveDate"]));
            }
            set {
                this["MdcPurchaseEffectiveDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("购进时间")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseInStorageDate {
            get {
                return ((string)(this["MdcPurchaseInStorageDate"]));
            }
            set {
                this["MdcPurchaseInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("批准文号")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseLicenseTitle {
            get {
                return ((string)(this["MdcPurchaseLicenseTitle"]));
            }
            set {
                this["MdcPurchaseLicenseTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("名称")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseName {
            get {
                return ((string)(this["MdcPurchaseName"]));
            }
            set {
                this["MdcPurchaseName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("进价")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchasePrice {
            get {
                return ((string)(this["MdcPurchasePrice"]));
            }
            set {
                this["MdcPurchasePrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("生产日期")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseProductionDate {
            get {
                return ((string)(this["MdcPurchaseProductionDate"]));
            }
            set {
                this["MdcPurchaseProductionDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("生产厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseProductionFactory {
            get {
                return ((string)(this["MdcPurchaseProductionFactory"]));
            }
            set {
                this["MdcPurchaseProductionFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("规格")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseStandards {
            get {
                return ((string)(this["MdcPurchaseStandards"]));
            }
            set {
                this["MdcPurchaseStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("供应厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseSupplyFactory {
            get {
                return ((string)(this["MdcPurchaseSupplyFactory"]));
            }
            set {
                this["MdcPurchaseSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("单位")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseUnit {
            get {
                return ((string)(this["MdcPurchaseUnit"]));
            }
            set {
                this["MdcPurchaseUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("入库人员")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcPurchaseWorker {
            get {
                return ((string)(this["MdcPurchaseWorker"]));
            }
            set {
                this["MdcPurchaseWorker"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("条形码")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomBarCode {
            get {
                return ((string)(this["MdcRoomBarCode"]));
            }
            set {
                this["MdcRoomBarCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("产品批号")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomBatchNumber {
            get {
                return ((string)(this["MdcRoomBatchNumber"]));
            }
            set {
                this["MdcRoomBatchNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("库存数量")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomCount {
            get {
                return ((string)(this["MdcRoomCount"]));
            }
            set {
                this["MdcRoomCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("剂型")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomDrugForm {
            get {
                return ((string)(this["MdcRoomDrugForm"]));
            }
            set {
                this["MdcRoomDrugForm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("有效日期")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomEffectiveDate {
            get {
                return ((string)(this["MdcRoomEffectiveDate"]));
            }
            set {
                this["MdcRoomEffectiveDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("入库时间")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomInStorageDate {
            get {
                return ((string)(this["MdcRoomInStorageDate"]));
            }
            set {
                this["MdcRoomInStorageDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("批准文号")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomLicenseTitle {
            get {
                return ((string)(this["MdcRoomLicenseTitle"]));
            }
            set {
                this["MdcRoomLicenseTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("名称")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomName {
            get {
                return ((string)(this["MdcRoomName"]));
            }
            set {
                this["MdcRoomName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("售价")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomPrice {
            get {
                return ((string)(this["MdcRoomPrice"]));
            }
            set {
                this["MdcRoomPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("生产日期")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomProductionDate {
            get {
                return ((string)(this["MdcRoomProductionDate"]));
            }
            set {
                this["MdcRoomProductionDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("生产厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomProductionFactory {
            get {
                return ((string)(this["MdcRoomProductionFactory"]));
            }
            set {
                this["MdcRoomProductionFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("规格")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomStandards {
            get {
                return ((string)(this["MdcRoomStandards"]));
            }
            set {
                this["MdcRoomStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("供应厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomSupplyFactory {
            get {
                return ((string)(this["MdcRoomSupplyFactory"]));
            }
            set {
                this["MdcRoomSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("单位")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcRoomUnit {
            get {
                return ((string)(this["MdcRoomUnit"]));
            }
            set {
                this["MdcRoomUnit"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("条形码")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellBarCode {
            get {
                return ((string)(this["MdcSellBarCode"]));
            }
            set {
                this["MdcSellBarCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("产品批号")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellBatchNumber {
            get {
                return ((string)(this["MdcSellBatchNumber"]));
            }
            set {
                this["MdcSellBatchNumber"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("销售单号")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellConsumptionID {
            get {
                return ((string)(this["MdcSellConsumptionID"]));
            }
            set {
                this["MdcSellConsumptionID"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("销售数量")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellCount {
            get {
                return ((string)(this["MdcSellCount"]));
            }
            set {
                this["MdcSellCount"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("剂型")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellDrugForm {
            get {
                return ((string)(this["MdcSellDrugForm"]));
            }
            set {
                this["MdcSellDrugForm"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("有效日期")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellEffectiveDate {
            get {
                return ((string)(this["MdcSellEffectiveDate"]));
            }
            set {
                this["MdcSellEffectiveDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("批准文号")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellLicenseTitle {
            get {
                return ((string)(this["MdcSellLicenseTitle"]));
            }
            set {
                this["MdcSellLicenseTitle"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("名称")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellName {
            get {
                return ((string)(this["MdcSellName"]));
            }
            set {
                this["MdcSellName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("售价")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellPrice {
            get {
                return ((string)(this["MdcSellPrice"]));
            }
            set {
                this["MdcSellPrice"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("生产日期")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellProductionDate {
            get {
                return ((string)(this["MdcSellProductionDate"]));
            }
            set {
                this["MdcSellProductionDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("生产厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellProductionFactory {
            get {
                return ((string)(this["MdcSellProductionFactory"]));
            }
            set {
                this["MdcSellProductionFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("销售时间")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellRetailDate {
            get {
                return ((string)(this["MdcSellRetailDate"]));
            }
            set {
                this["MdcSellRetailDate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("规格")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellStandards {
            get {
                return ((string)(this["MdcSellStandards"]));
            }
            set {
                this["MdcSellStandards"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("供应厂商")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellSupplyFactory {
            get {
                return ((string)(this["MdcSellSupplyFactory"]));
            }
            set {
                this["MdcSellSupplyFactory"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("单位")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string MdcSellUnit {
            get {
                return ((string)(this["MdcSellUnit"]));
            }
            set {
                this["MdcSellUnit"] = value;
            }
        }
    }
}
