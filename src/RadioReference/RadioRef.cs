namespace ScannerCast.RadioReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class authInfo {
        
        private string usernameField;
        
        private string passwordField;
        
        private string appKeyField;
        
        private string versionField;
        
        private string styleField;
        
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public string appKey {
            get {
                return this.appKeyField;
            }
            set {
                this.appKeyField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
    }

    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class userFeedBroadcast {
        
        private int feedIdField;
        
        private string descrField;
        
        private string hostnameField;
        
        private string portField;
        
        private string mountField;
        
        private string passwordField;
        
        public int feedId {
            get {
                return this.feedIdField;
            }
            set {
                this.feedIdField = value;
            }
        }
        
        public string descr {
            get {
                return this.descrField;
            }
            set {
                this.descrField = value;
            }
        }
        
        public string hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
        
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
            }
        }
        
        public string mount {
            get {
                return this.mountField;
            }
            set {
                this.mountField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class UserInfo {
        
        private string usernameField;
        
        private string subExpireDateField;
        
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string subExpireDate {
            get {
                return this.subExpireDateField;
            }
            set {
                this.subExpireDateField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class proxCallsignResult {
        
        private string callsignField;
        
        private string licenseeField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private decimal distanceField;

        public string callsign {
            get {
                return this.callsignField;
            }
            set {
                this.callsignField = value;
            }
        }
        
        public string licensee {
            get {
                return this.licenseeField;
            }
            set {
                this.licenseeField = value;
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
        
        public decimal distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class fccRadioServiceCode {
        
        private string codeField;
        
        private string descriptionField;

        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class fccFrequency {
        
        private int locationNumberField;
        
        private decimal frequencyField;
        
        private string emissionField;
        
        private string classField;
        
        private int powerField;
        
        private int mobilesField;
        
        private int pagersField;

        public int locationNumber {
            get {
                return this.locationNumberField;
            }
            set {
                this.locationNumberField = value;
            }
        }
        
        public decimal frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
            }
        }
        
        public string emission {
            get {
                return this.emissionField;
            }
            set {
                this.emissionField = value;
            }
        }
        
        public string @class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
            }
        }
        
        public int power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }
        
        public int mobiles {
            get {
                return this.mobilesField;
            }
            set {
                this.mobilesField = value;
            }
        }
        
        public int pagers {
            get {
                return this.pagersField;
            }
            set {
                this.pagersField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class fccLocation {
        
        private int locationNumberField;
        
        private int towerIdField;
        
        private string typeField;
        
        private int antennaHeightField;
        
        private int structureHeightField;
        
        private int elevationField;
        
        private string addressField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private string cityField;
        
        private string countyField;
        
        private string stateField;

        public int locationNumber {
            get {
                return this.locationNumberField;
            }
            set {
                this.locationNumberField = value;
            }
        }
        
        public int towerId {
            get {
                return this.towerIdField;
            }
            set {
                this.towerIdField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int antennaHeight {
            get {
                return this.antennaHeightField;
            }
            set {
                this.antennaHeightField = value;
            }
        }
        
        public int structureHeight {
            get {
                return this.structureHeightField;
            }
            set {
                this.structureHeightField = value;
            }
        }
        
        public int elevation {
            get {
                return this.elevationField;
            }
            set {
                this.elevationField = value;
            }
        }
        
        public string address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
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
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string county {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class fccCallsignDetails {
        
        private string licenseeField;
        
        private string callsignField;
        
        private string statusField;
        
        private string grantDateField;
        
        private string radioServiceField;
        
        private string notesField;
        
        private fccLocation[] locationsField;
        
        private fccFrequency[] frequenciesField;

        public string licensee {
            get {
                return this.licenseeField;
            }
            set {
                this.licenseeField = value;
            }
        }
        
        public string callsign {
            get {
                return this.callsignField;
            }
            set {
                this.callsignField = value;
            }
        }
        
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string grantDate {
            get {
                return this.grantDateField;
            }
            set {
                this.grantDateField = value;
            }
        }
        
        public string radioService {
            get {
                return this.radioServiceField;
            }
            set {
                this.radioServiceField = value;
            }
        }
        
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
            }
        }
        
        public fccLocation[] locations {
            get {
                return this.locationsField;
            }
            set {
                this.locationsField = value;
            }
        }
        
        public fccFrequency[] frequencies {
            get {
                return this.frequenciesField;
            }
            set {
                this.frequenciesField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class ZipInfo {
        
        private int zipCodeField;
        
        private string latField;
        
        private string lonField;
        
        private string cityField;
        
        private int stidField;
        
        private int ctidField;

        public int zipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
            }
        }
        
        public string lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
            }
        }
        
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public int stid {
            get {
                return this.stidField;
            }
            set {
                this.stidField = value;
            }
        }
        
        public int ctid {
            get {
                return this.ctidField;
            }
            set {
                this.ctidField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class Metro {
        
        private int midField;
        
        private string metroNameField;

        public int mid {
            get {
                return this.midField;
            }
            set {
                this.midField = value;
            }
        }
        
        public string metroName {
            get {
                return this.metroNameField;
            }
            set {
                this.metroNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class searchFreqResult {
        
        private decimal outField;
        
        private decimal inField;
        
        private string callsignField;
        
        private string descrField;
        
        private string alphaField;
        
        private string toneField;
        
        private string modeField;
        
        private string classField;
        
        private tag[] tagsField;
        
        private int scidField;
        
        private int sidField;
        
        private int aidField;
        
        private int ctidField;

        public decimal @out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public decimal @in {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
        
        public string callsign {
            get {
                return this.callsignField;
            }
            set {
                this.callsignField = value;
            }
        }
        
        public string descr {
            get {
                return this.descrField;
            }
            set {
                this.descrField = value;
            }
        }
        
        public string alpha {
            get {
                return this.alphaField;
            }
            set {
                this.alphaField = value;
            }
        }
        
        public string tone {
            get {
                return this.toneField;
            }
            set {
                this.toneField = value;
            }
        }
        
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string @class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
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
        
        public int scid {
            get {
                return this.scidField;
            }
            set {
                this.scidField = value;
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
        
        public int aid {
            get {
                return this.aidField;
            }
            set {
                this.aidField = value;
            }
        }
        
        public int ctid {
            get {
                return this.ctidField;
            }
            set {
                this.ctidField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class tag {
        
        private int tagIdField;
        
        private string tagDescrField;

        public int tagId {
            get {
                return this.tagIdField;
            }
            set {
                this.tagIdField = value;
            }
        }
        
        public string tagDescr {
            get {
                return this.tagDescrField;
            }
            set {
                this.tagDescrField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class freq {
        
        private int fidField;
        
        private decimal outField;
        
        private decimal inField;
        
        private string callsignField;
        
        private string descrField;
        
        private string alphaField;
        
        private string toneField;
        
        private string modeField;
        
        private string classField;
        
        private tag[] tagsField;
        
        private int scidField;
        
        private int sortField;
        
        private System.DateTime lastUpdatedField;

        public int fid {
            get {
                return this.fidField;
            }
            set {
                this.fidField = value;
            }
        }
        
        public decimal @out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public decimal @in {
            get {
                return this.inField;
            }
            set {
                this.inField = value;
            }
        }
        
        public string callsign {
            get {
                return this.callsignField;
            }
            set {
                this.callsignField = value;
            }
        }
        
        public string descr {
            get {
                return this.descrField;
            }
            set {
                this.descrField = value;
            }
        }
        
        public string alpha {
            get {
                return this.alphaField;
            }
            set {
                this.alphaField = value;
            }
        }
        
        public string tone {
            get {
                return this.toneField;
            }
            set {
                this.toneField = value;
            }
        }
        
        public string mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        
        public string @class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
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
        
        public int scid {
            get {
                return this.scidField;
            }
            set {
                this.scidField = value;
            }
        }
        
        public int sort {
            get {
                return this.sortField;
            }
            set {
                this.sortField = value;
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
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class AgencyInfo {
        
        private int aidField;
        
        private string agencyNameField;
        
        private string agencyTypeField;
        
        private int ctidField;
        
        private int stidField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private decimal rangeField;
        
        private System.DateTime lastUpdatedField;
        
        private cat[] catsField;

        public int aid {
            get {
                return this.aidField;
            }
            set {
                this.aidField = value;
            }
        }
        
        public string agencyName {
            get {
                return this.agencyNameField;
            }
            set {
                this.agencyNameField = value;
            }
        }
        
        public string agencyType {
            get {
                return this.agencyTypeField;
            }
            set {
                this.agencyTypeField = value;
            }
        }
        
        public int ctid {
            get {
                return this.ctidField;
            }
            set {
                this.ctidField = value;
            }
        }
        
        public int stid {
            get {
                return this.stidField;
            }
            set {
                this.stidField = value;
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
        
        public cat[] cats {
            get {
                return this.catsField;
            }
            set {
                this.catsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class cat {
        
        private int cidField;
        
        private string cNameField;
        
        private subcat[] subcatsField;

        public int cid {
            get {
                return this.cidField;
            }
            set {
                this.cidField = value;
            }
        }
        
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
            }
        }
        
        public subcat[] subcats {
            get {
                return this.subcatsField;
            }
            set {
                this.subcatsField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class subcat {
        
        private int scidField;
        
        private string scNameField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private decimal rangeField;

        public int scid {
            get {
                return this.scidField;
            }
            set {
                this.scidField = value;
            }
        }
        
        public string scName {
            get {
                return this.scNameField;
            }
            set {
                this.scNameField = value;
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
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class CountyInfo {
        
        private int ctidField;
        
        private string countyNameField;
        
        private string countyHeaderField;
        
        private int stidField;
        
        private decimal latField;
        
        private decimal lonField;
        
        private decimal rangeField;
        
        private System.DateTime lastUpdatedField;
        
        private cat[] catsField;
        
        private TrsListDef[] trsListField;
        
        private Agency[] agencyListField;

        public int ctid {
            get {
                return this.ctidField;
            }
            set {
                this.ctidField = value;
            }
        }
        
        public string countyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
            }
        }
        
        public string countyHeader {
            get {
                return this.countyHeaderField;
            }
            set {
                this.countyHeaderField = value;
            }
        }
        
        public int stid {
            get {
                return this.stidField;
            }
            set {
                this.stidField = value;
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
        
        public cat[] cats {
            get {
                return this.catsField;
            }
            set {
                this.catsField = value;
            }
        }
        
        public TrsListDef[] trsList {
            get {
                return this.trsListField;
            }
            set {
                this.trsListField = value;
            }
        }
        
        public Agency[] agencyList {
            get {
                return this.agencyListField;
            }
            set {
                this.agencyListField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class TrsListDef {
        
        private int sidField;
        
        private string sNameField;
        
        private int sTypeField;
        
        private int sFlavorField;
        
        private int sVoiceField;
        
        private string sCityField;
        
        private System.DateTime lastUpdatedField;

        public int sid {
            get {
                return this.sidField;
            }
            set {
                this.sidField = value;
            }
        }
        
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
        
        public System.DateTime lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class Agency {
        
        private int aidField;
        
        private string aNameField;
        
        private int aTypeField;

        public int aid {
            get {
                return this.aidField;
            }
            set {
                this.aidField = value;
            }
        }
        
        public string aName {
            get {
                return this.aNameField;
            }
            set {
                this.aNameField = value;
            }
        }
        
        public int aType {
            get {
                return this.aTypeField;
            }
            set {
                this.aTypeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class StateInfo {
        
        private int stidField;
        
        private string stateNameField;
        
        private string stateEntityTypeField;
        
        private TrsListDef[] trsListField;
        
        private Agency[] agencyListField;
        
        private County[] countyListField;

        public int stid {
            get {
                return this.stidField;
            }
            set {
                this.stidField = value;
            }
        }
        
        public string stateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
            }
        }
        
        public string stateEntityType {
            get {
                return this.stateEntityTypeField;
            }
            set {
                this.stateEntityTypeField = value;
            }
        }
        
        public TrsListDef[] trsList {
            get {
                return this.trsListField;
            }
            set {
                this.trsListField = value;
            }
        }
        
        public Agency[] agencyList {
            get {
                return this.agencyListField;
            }
            set {
                this.agencyListField = value;
            }
        }
        
        public County[] countyList {
            get {
                return this.countyListField;
            }
            set {
                this.countyListField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class County {
        
        private int ctidField;
        
        private string countyNameField;
        
        private string countyHeaderField;

        public int ctid {
            get {
                return this.ctidField;
            }
            set {
                this.ctidField = value;
            }
        }
        
        public string countyName {
            get {
                return this.countyNameField;
            }
            set {
                this.countyNameField = value;
            }
        }
        
        public string countyHeader {
            get {
                return this.countyHeaderField;
            }
            set {
                this.countyHeaderField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class Country {
        
        private int coidField;
        
        private string countryNameField;
        
        private string countryCodeField;

        public int coid {
            get {
                return this.coidField;
            }
            set {
                this.coidField = value;
            }
        }
        
        public string countryName {
            get {
                return this.countryNameField;
            }
            set {
                this.countryNameField = value;
            }
        }
        
        public string countryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class trsVoiceDef {
        
        private int sTypeField;
        
        private int sVoiceField;
        
        private string sVoiceDescrField;

        public int sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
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
        
        public string sVoiceDescr {
            get {
                return this.sVoiceDescrField;
            }
            set {
                this.sVoiceDescrField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class trsFlavorDef {
        
        private int sTypeField;
        
        private int sFlavorField;
        
        private string sFlavorDescrField;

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
        
        public string sFlavorDescr {
            get {
                return this.sFlavorDescrField;
            }
            set {
                this.sFlavorDescrField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class trsTypeDef {
        
        private int sTypeField;
        
        private string sTypeDescrField;

        public int sType {
            get {
                return this.sTypeField;
            }
            set {
                this.sTypeField = value;
            }
        }
        
        public string sTypeDescr {
            get {
                return this.sTypeDescrField;
            }
            set {
                this.sTypeDescrField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class mode {
        
        private int mode1Field;
        
        private string modeNameField;
        
        [System.Xml.Serialization.SoapElementAttribute("mode")]
        public int mode1 {
            get {
                return this.mode1Field;
            }
            set {
                this.mode1Field = value;
            }
        }
        
        public string modeName {
            get {
                return this.modeNameField;
            }
            set {
                this.modeNameField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class State {
        
        private int stidField;
        
        private string stateNameField;
        
        private string stateCodeField;

        public int stid {
            get {
                return this.stidField;
            }
            set {
                this.stidField = value;
            }
        }
        
        public string stateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
            }
        }
        
        public string stateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class TrsSiteFreq {
        
        private int lcnField;
        
        private decimal freqField;
        
        private string useField;

        public int lcn {
            get {
                return this.lcnField;
            }
            set {
                this.lcnField = value;
            }
        }
        
        public decimal freq {
            get {
                return this.freqField;
            }
            set {
                this.freqField = value;
            }
        }
        
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
    }
    
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4016")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://api.radioreference.com/soap2")]
    public partial class TrsSiteLicense {
        
        private string licenseField;

        public string license {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
            }
        }
    }
}
