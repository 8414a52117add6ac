namespace ScannerCast.RadioReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class TrsSite {
        
        private int siteIdField;
        
        private int sidField;
        
        private int siteNumberField;
        
        private string siteDescrField;
        
        private int zoneNumberField;
        
        private string zoneDescrField;
        
        private string siteNeighborsField;
        
        private string siteLocationField;
        
        private int siteCtidField;
        
        private string siteCtField;
        
        private string siteModulationField;
        
        private string siteNotesField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private decimal rangeField;
        
        private decimal splinterField;
        
        private decimal rebandedField;
        
        private TrsSiteLicense[] siteLicensesField;
        
        private TrsSiteFreq[] siteFreqsField;

        public int siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }

        public int sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }

        public int siteNumber {
            get {
                return this.siteNumberField;
            }
            set {
                this.siteNumberField = value;
            }
        }

        public string siteDescr {
            get {
                return this.siteDescrField;
            }
            set {
                this.siteDescrField = value;
            }
        }

        public int zoneNumber {
            get {
                return this.zoneNumberField;
            }
            set {
                this.zoneNumberField = value;
            }
        }

        public string zoneDescr {
            get {
                return this.zoneDescrField;
            }
            set {
                this.zoneDescrField = value;
            }
        }

        public string siteNeighbors {
            get {
                return this.siteNeighborsField;
            }
            set {
                this.siteNeighborsField = value;
            }
        }

        public string siteLocation {
            get {
                return this.siteLocationField;
            }
            set {
                this.siteLocationField = value;
            }
        }

        public int siteCtid {
            get {
                return this.siteCtidField;
            }
            set {
                this.siteCtidField = value;
            }
        }

        public string siteCt {
            get {
                return this.siteCtField;
            }
            set {
                this.siteCtField = value;
            }
        }

        public string siteModulation {
            get {
                return this.siteModulationField;
            }
            set {
                this.siteModulationField = value;
            }
        }

        public string siteNotes {
            get {
                return this.siteNotesField;
            }
            set {
                this.siteNotesField = value;
            }
        }

        public decimal lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }

        public decimal lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
            }
        }

        public decimal range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }

        public decimal splinter {
            get {
                return this.splinterField;
            }
            set {
                this.splinterField = value;
            }
        }

        public decimal rebanded {
            get {
                return this.rebandedField;
            }
            set {
                this.rebandedField = value;
            }
        }

        public TrsSiteLicense[] siteLicenses {
            get {
                return this.siteLicensesField;
            }
            set {
                this.siteLicensesField = value;
            }
        }

        public TrsSiteFreq[] siteFreqs {
            get {
                return this.siteFreqsField;
            }
            set {
                this.siteFreqsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class TrsFleetmap {
        
        private string b0Field;
        
        private string b1Field;
        
        private string b2Field;
        
        private string b3Field;
        
        private string b4Field;
        
        private string b5Field;
        
        private string b6Field;
        
        private string b7Field;

        public string b0 {
            get {
                return this.b0Field;
            }
            set {
                this.b0Field = value;
            }
        }

        public string b1 {
            get {
                return this.b1Field;
            }
            set {
                this.b1Field = value;
            }
        }

        public string b2 {
            get {
                return this.b2Field;
            }
            set {
                this.b2Field = value;
            }
        }

        public string b3 {
            get {
                return this.b3Field;
            }
            set {
                this.b3Field = value;
            }
        }

        public string b4 {
            get {
                return this.b4Field;
            }
            set {
                this.b4Field = value;
            }
        }

        public string b5 {
            get {
                return this.b5Field;
            }
            set {
                this.b5Field = value;
            }
        }

        public string b6 {
            get {
                return this.b6Field;
            }
            set {
                this.b6Field = value;
            }
        }

        public string b7 {
            get {
                return this.b7Field;
            }
            set {
                this.b7Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class trsBandplanDef {
        
        private string baseField;
        
        private string spacingField;
        
        private string offsetField;

        public string @base {
            get {
                return this.baseField;
            }
            set {
                this.baseField = value;
            }
        }

        public string spacing {
            get {
                return this.spacingField;
            }
            set {
                this.spacingField = value;
            }
        }

        public string offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class trsSysidDef {
        
        private string sysidField;
        
        private string ctField;
        
        private string wacnField;

        public string sysid {
            get {
                return this.sysidField;
            }
            set {
                this.sysidField = value;
            }
        }

        public string ct {
            get {
                return this.ctField;
            }
            set {
                this.ctField = value;
            }
        }

        public string wacn {
            get {
                return this.wacnField;
            }
            set {
                this.wacnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class stid {
        
        private int stid1Field;

        [System.Xml.Serialization.SoapElementAttribute("stid")]
        public int stid1 {
            get {
                return this.stid1Field;
            }
            set {
                this.stid1Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class ctid {
        
        private int ctid1Field;

        [System.Xml.Serialization.SoapElementAttribute("ctid")]
        public int ctid1 {
            get {
                return this.ctid1Field;
            }
            set {
                this.ctid1Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class Trs {
        
        private string sNameField;
        
        private int sTypeField;
        
        private int sFlavorField;
        
        private int sVoiceField;
        
        private string sCityField;
        
        private ctid[] sCountyField;
        
        private stid[] sStateField;
        
        private string sCountryField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private decimal rangeField;
        
        private System.DateTime lastUpdatedField;
        
        private trsSysidDef[] sysidField;
        
        private trsBandplanDef[] bandplanField;
        
        private TrsFleetmap fleetmapField;

        public string sName {
            get {
                return this.sNameField;
            }
            set {
                this.sNameField = value;
            }
        }

        public int sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
            }
        }

        public int sFlavor {
            get {
                return this.sFlavorField;
            }
            set {
                this.sFlavorField = value;
            }
        }

        public int sVoice {
            get {
                return this.sVoiceField;
            }
            set {
                this.sVoiceField = value;
            }
        }

        public string sCity {
            get {
                return this.sCityField;
            }
            set {
                this.sCityField = value;
            }
        }

        public ctid[] sCounty {
            get {
                return this.sCountyField;
            }
            set {
                this.sCountyField = value;
            }
        }

        public stid[] sState {
            get {
                return this.sStateField;
            }
            set {
                this.sStateField = value;
            }
        }

        public string sCountry {
            get {
                return this.sCountryField;
            }
            set {
                this.sCountryField = value;
            }
        }

        public decimal lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }

        public decimal lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
            }
        }

        public decimal range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }

        public System.DateTime lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }

        public trsSysidDef[] sysid {
            get {
                return this.sysidField;
            }
            set {
                this.sysidField = value;
            }
        }

        public trsBandplanDef[] bandplan {
            get {
                return this.bandplanField;
            }
            set {
                this.bandplanField = value;
            }
        }

        public TrsFleetmap fleetmap {
            get {
                return this.fleetmapField;
            }
            set {
                this.fleetmapField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class TalkgroupCat {
        
        private int tgCidField;
        
        private int sidField;
        
        private string tgCnameField;
        
        private int tgSortField;
        
        private int tgSortByField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private decimal rangeField;
        
        private System.DateTime lastUpdatedField;

        public int tgCid {
            get {
                return this.tgCidField;
            }
            set {
                this.tgCidField = value;
            }
        }

        public int sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }

        public string tgCname {
            get {
                return this.tgCnameField;
            }
            set {
                this.tgCnameField = value;
            }
        }

        public int tgSort {
            get {
                return this.tgSortField;
            }
            set {
                this.tgSortField = value;
            }
        }

        public int tgSortBy {
            get {
                return this.tgSortByField;
            }
            set {
                this.tgSortByField = value;
            }
        }

        public decimal lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }

        public decimal lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
            }
        }

        public decimal range {
            get {
                return this.rangeField;
            }
            set {
                this.rangeField = value;
            }
        }

        public System.DateTime lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class Talkgroup {
        
        private int tgIdField;
        
        private int tgDecField;
        
        private string tgSubfleetField;
        
        private bool tgLtrField;
        
        private string tgDescrField;
        
        private string tgAlphaField;
        
        private string tgModeField;
        
        private tag[] tagsField;
        
        private int tgCidField;
        
        private int tgSortField;
        
        private System.DateTime tgDateField;

        public int tgId {
            get {
                return this.tgIdField;
            }
            set {
                this.tgIdField = value;
            }
        }

        public int tgDec {
            get {
                return this.tgDecField;
            }
            set {
                this.tgDecField = value;
            }
        }

        public string tgSubfleet {
            get {
                return this.tgSubfleetField;
            }
            set {
                this.tgSubfleetField = value;
            }
        }

        public bool tgLtr {
            get {
                return this.tgLtrField;
            }
            set {
                this.tgLtrField = value;
            }
        }

        public string tgDescr {
            get {
                return this.tgDescrField;
            }
            set {
                this.tgDescrField = value;
            }
        }

        public string tgAlpha {
            get {
                return this.tgAlphaField;
            }
            set {
                this.tgAlphaField = value;
            }
        }

        public string tgMode {
            get {
                return this.tgModeField;
            }
            set {
                this.tgModeField = value;
            }
        }

        public tag[] tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
            }
        }

        public int tgCid {
            get {
                return this.tgCidField;
            }
            set {
                this.tgCidField = value;
            }
        }

        public int tgSort {
            get {
                return this.tgSortField;
            }
            set {
                this.tgSortField = value;
            }
        }

        public System.DateTime tgDate {
            get {
                return this.tgDateField;
            }
            set {
                this.tgDateField = value;
            }
        }
    }
}
