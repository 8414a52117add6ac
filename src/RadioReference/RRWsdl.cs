namespace ScannerCast.RadioReference {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4016")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RRWsdlBinding", Namespace="http://api.radioreference.com/soap2")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(subcat))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(freq))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(userFeedBroadcast))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(searchFreqResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Metro))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(fccLocation))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(fccFrequency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(fccRadioServiceCode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(proxCallsignResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Talkgroup))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(tag))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TalkgroupCat))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ctid))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(stid))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(trsSysidDef))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(trsBandplanDef))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrsListDef))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrsSite))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrsSiteLicense))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TrsSiteFreq))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(State))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(County))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(mode))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(trsFlavorDef))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(trsVoiceDef))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Country))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Agency))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(cat))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(trsTypeDef))]
    public class RRWsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback getTrsTalkgroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrsTalkgroupCatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrsDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrsBySysidOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrsSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStatesByListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountiesByListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback getModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrsFlavorOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTrsVoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStateInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAgencyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSubcatFreqsOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchCountyFreqOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchStateFreqOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchMetroFreqOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCountyFreqsByTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAgencyFreqsByTagOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMetroAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMetroAreaInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getZipcodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fccGetCallsignOperationCompleted;
        
        private System.Threading.SendOrPostCallback fccGetRadioServiceCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback fccGetProxCallsignsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserFeedBroadcastsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

		public RRWsdl() {
			this.Url = global::ScannerCast.Properties.Settings.Default.ScannerCast_RadioRefernce_RRWsdl;
			if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
				this.UseDefaultCredentials = true;
				this.useDefaultCredentialsSetExplicitly = false;
			}
			else {
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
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
		
		public new bool UseDefaultCredentials {
			get {
				return base.UseDefaultCredentials;
			}
			set {
				base.UseDefaultCredentials = value;
				this.useDefaultCredentialsSetExplicitly = true;
			}
		}
		
		public event getTrsTalkgroupsCompletedEventHandler getTrsTalkgroupsCompleted;
		
		public event getTrsTalkgroupCatsCompletedEventHandler getTrsTalkgroupCatsCompleted;
		
		public event getTrsDetailsCompletedEventHandler getTrsDetailsCompleted;
		
		public event getTrsBySysidCompletedEventHandler getTrsBySysidCompleted;
		
		public event getTrsSitesCompletedEventHandler getTrsSitesCompleted;
		
		public event getStatesByListCompletedEventHandler getStatesByListCompleted;
		
		public event getCountiesByListCompletedEventHandler getCountiesByListCompleted;
		
		public event getTagCompletedEventHandler getTagCompleted;
		
		public event getModeCompletedEventHandler getModeCompleted;
		
		public event getTrsTypeCompletedEventHandler getTrsTypeCompleted;
		
		public event getTrsFlavorCompletedEventHandler getTrsFlavorCompleted;
		
		public event getTrsVoiceCompletedEventHandler getTrsVoiceCompleted;
		
		public event getCountryListCompletedEventHandler getCountryListCompleted;
		
		public event getCountryInfoCompletedEventHandler getCountryInfoCompleted;
		
		public event getStateInfoCompletedEventHandler getStateInfoCompleted;
		
		public event getCountyInfoCompletedEventHandler getCountyInfoCompleted;
		
		public event getAgencyInfoCompletedEventHandler getAgencyInfoCompleted;
		
		public event getSubcatFreqsCompletedEventHandler getSubcatFreqsCompleted;
		
		public event searchCountyFreqCompletedEventHandler searchCountyFreqCompleted;
		
		public event searchStateFreqCompletedEventHandler searchStateFreqCompleted;
		
		public event searchMetroFreqCompletedEventHandler searchMetroFreqCompleted;
		
		public event getCountyFreqsByTagCompletedEventHandler getCountyFreqsByTagCompleted;
		
		public event getAgencyFreqsByTagCompletedEventHandler getAgencyFreqsByTagCompleted;
		
		public event getMetroAreaCompletedEventHandler getMetroAreaCompleted;
		
		public event getMetroAreaInfoCompletedEventHandler getMetroAreaInfoCompleted;
		
		public event getZipcodeInfoCompletedEventHandler getZipcodeInfoCompleted;
		
		public event fccGetCallsignCompletedEventHandler fccGetCallsignCompleted;
		
		public event fccGetRadioServiceCodeCompletedEventHandler fccGetRadioServiceCodeCompleted;
		
		public event fccGetProxCallsignsCompletedEventHandler fccGetProxCallsignsCompleted;
		
		public event getUserDataCompletedEventHandler getUserDataCompleted;
		
		public event getUserFeedBroadcastsCompletedEventHandler getUserFeedBroadcastsCompleted;
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsTalkgroups", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public Talkgroup[] getTrsTalkgroups(int sid, int tgCid, int tgTag, int tgDec, authInfo authInfo) {
			object[] results = this.Invoke("getTrsTalkgroups", new object[] {
						sid,
						tgCid,
						tgTag,
						tgDec,
						authInfo});
			return ((Talkgroup[])(results[0]));
		}
		
		public void getTrsTalkgroupsAsync(int sid, int tgCid, int tgTag, int tgDec, authInfo authInfo) {
			this.getTrsTalkgroupsAsync(sid, tgCid, tgTag, tgDec, authInfo, null);
		}
		
		public void getTrsTalkgroupsAsync(int sid, int tgCid, int tgTag, int tgDec, authInfo authInfo, object userState) {
			if ((this.getTrsTalkgroupsOperationCompleted == null)) {
				this.getTrsTalkgroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsTalkgroupsOperationCompleted);
			}
			this.InvokeAsync("getTrsTalkgroups", new object[] {
						sid,
						tgCid,
						tgTag,
						tgDec,
						authInfo}, this.getTrsTalkgroupsOperationCompleted, userState);
		}
		
		private void OngetTrsTalkgroupsOperationCompleted(object arg) {
			if ((this.getTrsTalkgroupsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsTalkgroupsCompleted(this, new getTrsTalkgroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsTalkgroupCats", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TalkgroupCat[] getTrsTalkgroupCats(int sid, authInfo authInfo) {
			object[] results = this.Invoke("getTrsTalkgroupCats", new object[] {
						sid,
						authInfo});
			return ((TalkgroupCat[])(results[0]));
		}
		
		public void getTrsTalkgroupCatsAsync(int sid, authInfo authInfo) {
			this.getTrsTalkgroupCatsAsync(sid, authInfo, null);
		}
		
		public void getTrsTalkgroupCatsAsync(int sid, authInfo authInfo, object userState) {
			if ((this.getTrsTalkgroupCatsOperationCompleted == null)) {
				this.getTrsTalkgroupCatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsTalkgroupCatsOperationCompleted);
			}
			this.InvokeAsync("getTrsTalkgroupCats", new object[] {
						sid,
						authInfo}, this.getTrsTalkgroupCatsOperationCompleted, userState);
		}
		
		private void OngetTrsTalkgroupCatsOperationCompleted(object arg) {
			if ((this.getTrsTalkgroupCatsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsTalkgroupCatsCompleted(this, new getTrsTalkgroupCatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsDetails", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public Trs getTrsDetails(int sid, authInfo authInfo) {
			object[] results = this.Invoke("getTrsDetails", new object[] {
						sid,
						authInfo});
			return ((Trs)(results[0]));
		}
		
		public void getTrsDetailsAsync(int sid, authInfo authInfo) {
			this.getTrsDetailsAsync(sid, authInfo, null);
		}
		
		public void getTrsDetailsAsync(int sid, authInfo authInfo, object userState) {
			if ((this.getTrsDetailsOperationCompleted == null)) {
				this.getTrsDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsDetailsOperationCompleted);
			}
			this.InvokeAsync("getTrsDetails", new object[] {
						sid,
						authInfo}, this.getTrsDetailsOperationCompleted, userState);
		}
		
		private void OngetTrsDetailsOperationCompleted(object arg) {
			if ((this.getTrsDetailsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsDetailsCompleted(this, new getTrsDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsBySysid", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TrsListDef[] getTrsBySysid(string sysid, authInfo authInfo) {
			object[] results = this.Invoke("getTrsBySysid", new object[] {
						sysid,
						authInfo});
			return ((TrsListDef[])(results[0]));
		}
		
		public void getTrsBySysidAsync(string sysid, authInfo authInfo) {
			this.getTrsBySysidAsync(sysid, authInfo, null);
		}
		
		public void getTrsBySysidAsync(string sysid, authInfo authInfo, object userState) {
			if ((this.getTrsBySysidOperationCompleted == null)) {
				this.getTrsBySysidOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsBySysidOperationCompleted);
			}
			this.InvokeAsync("getTrsBySysid", new object[] {
						sysid,
						authInfo}, this.getTrsBySysidOperationCompleted, userState);
		}
		
		private void OngetTrsBySysidOperationCompleted(object arg) {
			if ((this.getTrsBySysidCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsBySysidCompleted(this, new getTrsBySysidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsSites", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public TrsSite[] getTrsSites(int sid, authInfo authInfo) {
			object[] results = this.Invoke("getTrsSites", new object[] {
						sid,
						authInfo});
			return ((TrsSite[])(results[0]));
		}
		
		public void getTrsSitesAsync(int sid, authInfo authInfo) {
			this.getTrsSitesAsync(sid, authInfo, null);
		}
		
		public void getTrsSitesAsync(int sid, authInfo authInfo, object userState) {
			if ((this.getTrsSitesOperationCompleted == null)) {
				this.getTrsSitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsSitesOperationCompleted);
			}
			this.InvokeAsync("getTrsSites", new object[] {
						sid,
						authInfo}, this.getTrsSitesOperationCompleted, userState);
		}
		
		private void OngetTrsSitesOperationCompleted(object arg) {
			if ((this.getTrsSitesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsSitesCompleted(this, new getTrsSitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getStatesByList", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public State[] getStatesByList(stid[] request, authInfo authInfo) {
			object[] results = this.Invoke("getStatesByList", new object[] {
						request,
						authInfo});
			return ((State[])(results[0]));
		}
		
		public void getStatesByListAsync(stid[] request, authInfo authInfo) {
			this.getStatesByListAsync(request, authInfo, null);
		}
		
		public void getStatesByListAsync(stid[] request, authInfo authInfo, object userState) {
			if ((this.getStatesByListOperationCompleted == null)) {
				this.getStatesByListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStatesByListOperationCompleted);
			}
			this.InvokeAsync("getStatesByList", new object[] {
						request,
						authInfo}, this.getStatesByListOperationCompleted, userState);
		}
		
		private void OngetStatesByListOperationCompleted(object arg) {
			if ((this.getStatesByListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getStatesByListCompleted(this, new getStatesByListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getCountiesByList", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public County[] getCountiesByList(ctid[] request, authInfo authInfo) {
			object[] results = this.Invoke("getCountiesByList", new object[] {
						request,
						authInfo});
			return ((County[])(results[0]));
		}
		
		public void getCountiesByListAsync(ctid[] request, authInfo authInfo) {
			this.getCountiesByListAsync(request, authInfo, null);
		}
		
		public void getCountiesByListAsync(ctid[] request, authInfo authInfo, object userState) {
			if ((this.getCountiesByListOperationCompleted == null)) {
				this.getCountiesByListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountiesByListOperationCompleted);
			}
			this.InvokeAsync("getCountiesByList", new object[] {
						request,
						authInfo}, this.getCountiesByListOperationCompleted, userState);
		}
		
		private void OngetCountiesByListOperationCompleted(object arg) {
			if ((this.getCountiesByListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCountiesByListCompleted(this, new getCountiesByListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTag", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public tag[] getTag(int id, authInfo authInfo) {
			object[] results = this.Invoke("getTag", new object[] {
						id,
						authInfo});
			return ((tag[])(results[0]));
		}
		
		public void getTagAsync(int id, authInfo authInfo) {
			this.getTagAsync(id, authInfo, null);
		}
		
		public void getTagAsync(int id, authInfo authInfo, object userState) {
			if ((this.getTagOperationCompleted == null)) {
				this.getTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTagOperationCompleted);
			}
			this.InvokeAsync("getTag", new object[] {
						id,
						authInfo}, this.getTagOperationCompleted, userState);
		}
		
		private void OngetTagOperationCompleted(object arg) {
			if ((this.getTagCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTagCompleted(this, new getTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getMode", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public mode[] getMode(int mode, authInfo authInfo) {
			object[] results = this.Invoke("getMode", new object[] {
						mode,
						authInfo});
			return ((mode[])(results[0]));
		}
		
		public void getModeAsync(int mode, authInfo authInfo) {
			this.getModeAsync(mode, authInfo, null);
		}
		
		public void getModeAsync(int mode, authInfo authInfo, object userState) {
			if ((this.getModeOperationCompleted == null)) {
				this.getModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetModeOperationCompleted);
			}
			this.InvokeAsync("getMode", new object[] {
						mode,
						authInfo}, this.getModeOperationCompleted, userState);
		}
		
		private void OngetModeOperationCompleted(object arg) {
			if ((this.getModeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getModeCompleted(this, new getModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsType", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public trsTypeDef[] getTrsType(int id, authInfo authInfo) {
			object[] results = this.Invoke("getTrsType", new object[] {
						id,
						authInfo});
			return ((trsTypeDef[])(results[0]));
		}
		
		public void getTrsTypeAsync(int id, authInfo authInfo) {
			this.getTrsTypeAsync(id, authInfo, null);
		}
		
		public void getTrsTypeAsync(int id, authInfo authInfo, object userState) {
			if ((this.getTrsTypeOperationCompleted == null)) {
				this.getTrsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsTypeOperationCompleted);
			}
			this.InvokeAsync("getTrsType", new object[] {
						id,
						authInfo}, this.getTrsTypeOperationCompleted, userState);
		}
		
		private void OngetTrsTypeOperationCompleted(object arg) {
			if ((this.getTrsTypeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsTypeCompleted(this, new getTrsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsFlavor", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public trsFlavorDef[] getTrsFlavor(int id, authInfo authInfo) {
			object[] results = this.Invoke("getTrsFlavor", new object[] {
						id,
						authInfo});
			return ((trsFlavorDef[])(results[0]));
		}
		
		public void getTrsFlavorAsync(int id, authInfo authInfo) {
			this.getTrsFlavorAsync(id, authInfo, null);
		}
		
		public void getTrsFlavorAsync(int id, authInfo authInfo, object userState) {
			if ((this.getTrsFlavorOperationCompleted == null)) {
				this.getTrsFlavorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsFlavorOperationCompleted);
			}
			this.InvokeAsync("getTrsFlavor", new object[] {
						id,
						authInfo}, this.getTrsFlavorOperationCompleted, userState);
		}
		
		private void OngetTrsFlavorOperationCompleted(object arg) {
			if ((this.getTrsFlavorCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsFlavorCompleted(this, new getTrsFlavorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getTrsVoice", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public trsVoiceDef[] getTrsVoice(int id, authInfo authInfo) {
			object[] results = this.Invoke("getTrsVoice", new object[] {
						id,
						authInfo});
			return ((trsVoiceDef[])(results[0]));
		}
		
		public void getTrsVoiceAsync(int id, authInfo authInfo) {
			this.getTrsVoiceAsync(id, authInfo, null);
		}
		
		public void getTrsVoiceAsync(int id, authInfo authInfo, object userState) {
			if ((this.getTrsVoiceOperationCompleted == null)) {
				this.getTrsVoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTrsVoiceOperationCompleted);
			}
			this.InvokeAsync("getTrsVoice", new object[] {
						id,
						authInfo}, this.getTrsVoiceOperationCompleted, userState);
		}
		
		private void OngetTrsVoiceOperationCompleted(object arg) {
			if ((this.getTrsVoiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getTrsVoiceCompleted(this, new getTrsVoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getCountryList", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public Country[] getCountryList() {
			object[] results = this.Invoke("getCountryList", new object[0]);
			return ((Country[])(results[0]));
		}
		
		public void getCountryListAsync() {
			this.getCountryListAsync(null);
		}
		
		public void getCountryListAsync(object userState) {
			if ((this.getCountryListOperationCompleted == null)) {
				this.getCountryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryListOperationCompleted);
			}
			this.InvokeAsync("getCountryList", new object[0], this.getCountryListOperationCompleted, userState);
		}
		
		private void OngetCountryListOperationCompleted(object arg) {
			if ((this.getCountryListCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCountryListCompleted(this, new getCountryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getCountryInfo", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public State[] getCountryInfo(int coid, authInfo authInfo) {
			object[] results = this.Invoke("getCountryInfo", new object[] {
						coid,
						authInfo});
			return ((State[])(results[0]));
		}
		
		public void getCountryInfoAsync(int coid, authInfo authInfo) {
			this.getCountryInfoAsync(coid, authInfo, null);
		}
		
		public void getCountryInfoAsync(int coid, authInfo authInfo, object userState) {
			if ((this.getCountryInfoOperationCompleted == null)) {
				this.getCountryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountryInfoOperationCompleted);
			}
			this.InvokeAsync("getCountryInfo", new object[] {
						coid,
						authInfo}, this.getCountryInfoOperationCompleted, userState);
		}
		
		private void OngetCountryInfoOperationCompleted(object arg) {
			if ((this.getCountryInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCountryInfoCompleted(this, new getCountryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getStateInfo", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public StateInfo getStateInfo(int stid, authInfo authInfo) {
			object[] results = this.Invoke("getStateInfo", new object[] {
						stid,
						authInfo});
			return ((StateInfo)(results[0]));
		}
		
		public void getStateInfoAsync(int stid, authInfo authInfo) {
			this.getStateInfoAsync(stid, authInfo, null);
		}
		
		public void getStateInfoAsync(int stid, authInfo authInfo, object userState) {
			if ((this.getStateInfoOperationCompleted == null)) {
				this.getStateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStateInfoOperationCompleted);
			}
			this.InvokeAsync("getStateInfo", new object[] {
						stid,
						authInfo}, this.getStateInfoOperationCompleted, userState);
		}
		
		private void OngetStateInfoOperationCompleted(object arg) {
			if ((this.getStateInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getStateInfoCompleted(this, new getStateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getCountyInfo", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public CountyInfo getCountyInfo(int ctid, authInfo authInfo) {
			object[] results = this.Invoke("getCountyInfo", new object[] {
						ctid,
						authInfo});
			return ((CountyInfo)(results[0]));
		}
		
		public void getCountyInfoAsync(int ctid, authInfo authInfo) {
			this.getCountyInfoAsync(ctid, authInfo, null);
		}
		
		public void getCountyInfoAsync(int ctid, authInfo authInfo, object userState) {
			if ((this.getCountyInfoOperationCompleted == null)) {
				this.getCountyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountyInfoOperationCompleted);
			}
			this.InvokeAsync("getCountyInfo", new object[] {
						ctid,
						authInfo}, this.getCountyInfoOperationCompleted, userState);
		}
		
		private void OngetCountyInfoOperationCompleted(object arg) {
			if ((this.getCountyInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCountyInfoCompleted(this, new getCountyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getAgencyInfo", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public AgencyInfo getAgencyInfo(int aid, authInfo authInfo) {
			object[] results = this.Invoke("getAgencyInfo", new object[] {
						aid,
						authInfo});
			return ((AgencyInfo)(results[0]));
		}
		
		public void getAgencyInfoAsync(int aid, authInfo authInfo) {
			this.getAgencyInfoAsync(aid, authInfo, null);
		}
		
		public void getAgencyInfoAsync(int aid, authInfo authInfo, object userState) {
			if ((this.getAgencyInfoOperationCompleted == null)) {
				this.getAgencyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAgencyInfoOperationCompleted);
			}
			this.InvokeAsync("getAgencyInfo", new object[] {
						aid,
						authInfo}, this.getAgencyInfoOperationCompleted, userState);
		}
		
		private void OngetAgencyInfoOperationCompleted(object arg) {
			if ((this.getAgencyInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getAgencyInfoCompleted(this, new getAgencyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getSubcatFreqs", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public freq[] getSubcatFreqs(int scid, authInfo authInfo) {
			object[] results = this.Invoke("getSubcatFreqs", new object[] {
						scid,
						authInfo});
			return ((freq[])(results[0]));
		}
		
		public void getSubcatFreqsAsync(int scid, authInfo authInfo) {
			this.getSubcatFreqsAsync(scid, authInfo, null);
		}
		
		public void getSubcatFreqsAsync(int scid, authInfo authInfo, object userState) {
			if ((this.getSubcatFreqsOperationCompleted == null)) {
				this.getSubcatFreqsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSubcatFreqsOperationCompleted);
			}
			this.InvokeAsync("getSubcatFreqs", new object[] {
						scid,
						authInfo}, this.getSubcatFreqsOperationCompleted, userState);
		}
		
		private void OngetSubcatFreqsOperationCompleted(object arg) {
			if ((this.getSubcatFreqsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getSubcatFreqsCompleted(this, new getSubcatFreqsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#searchCountyFreq", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public searchFreqResult[] searchCountyFreq(int ctid, decimal freq, string tone, authInfo authInfo) {
			object[] results = this.Invoke("searchCountyFreq", new object[] {
						ctid,
						freq,
						tone,
						authInfo});
			return ((searchFreqResult[])(results[0]));
		}
		
		public void searchCountyFreqAsync(int ctid, decimal freq, string tone, authInfo authInfo) {
			this.searchCountyFreqAsync(ctid, freq, tone, authInfo, null);
		}
		
		public void searchCountyFreqAsync(int ctid, decimal freq, string tone, authInfo authInfo, object userState) {
			if ((this.searchCountyFreqOperationCompleted == null)) {
				this.searchCountyFreqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchCountyFreqOperationCompleted);
			}
			this.InvokeAsync("searchCountyFreq", new object[] {
						ctid,
						freq,
						tone,
						authInfo}, this.searchCountyFreqOperationCompleted, userState);
		}
		
		private void OnsearchCountyFreqOperationCompleted(object arg) {
			if ((this.searchCountyFreqCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.searchCountyFreqCompleted(this, new searchCountyFreqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#searchStateFreq", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public searchFreqResult[] searchStateFreq(int stid, decimal freq, string tone, authInfo authInfo) {
			object[] results = this.Invoke("searchStateFreq", new object[] {
						stid,
						freq,
						tone,
						authInfo});
			return ((searchFreqResult[])(results[0]));
		}
		
		public void searchStateFreqAsync(int stid, decimal freq, string tone, authInfo authInfo) {
			this.searchStateFreqAsync(stid, freq, tone, authInfo, null);
		}
		
		public void searchStateFreqAsync(int stid, decimal freq, string tone, authInfo authInfo, object userState) {
			if ((this.searchStateFreqOperationCompleted == null)) {
				this.searchStateFreqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchStateFreqOperationCompleted);
			}
			this.InvokeAsync("searchStateFreq", new object[] {
						stid,
						freq,
						tone,
						authInfo}, this.searchStateFreqOperationCompleted, userState);
		}
		
		private void OnsearchStateFreqOperationCompleted(object arg) {
			if ((this.searchStateFreqCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.searchStateFreqCompleted(this, new searchStateFreqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#searchMetroFreq", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public searchFreqResult[] searchMetroFreq(int mid, decimal freq, string tone, authInfo authInfo) {
			object[] results = this.Invoke("searchMetroFreq", new object[] {
						mid,
						freq,
						tone,
						authInfo});
			return ((searchFreqResult[])(results[0]));
		}
		
		public void searchMetroFreqAsync(int mid, decimal freq, string tone, authInfo authInfo) {
			this.searchMetroFreqAsync(mid, freq, tone, authInfo, null);
		}
		
		public void searchMetroFreqAsync(int mid, decimal freq, string tone, authInfo authInfo, object userState) {
			if ((this.searchMetroFreqOperationCompleted == null)) {
				this.searchMetroFreqOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchMetroFreqOperationCompleted);
			}
			this.InvokeAsync("searchMetroFreq", new object[] {
						mid,
						freq,
						tone,
						authInfo}, this.searchMetroFreqOperationCompleted, userState);
		}
		
		private void OnsearchMetroFreqOperationCompleted(object arg) {
			if ((this.searchMetroFreqCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.searchMetroFreqCompleted(this, new searchMetroFreqCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getCountyFreqsByTag", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public freq[] getCountyFreqsByTag(int ctid, int tag, authInfo authInfo) {
			object[] results = this.Invoke("getCountyFreqsByTag", new object[] {
						ctid,
						tag,
						authInfo});
			return ((freq[])(results[0]));
		}
		
		public void getCountyFreqsByTagAsync(int ctid, int tag, authInfo authInfo) {
			this.getCountyFreqsByTagAsync(ctid, tag, authInfo, null);
		}
		
		public void getCountyFreqsByTagAsync(int ctid, int tag, authInfo authInfo, object userState) {
			if ((this.getCountyFreqsByTagOperationCompleted == null)) {
				this.getCountyFreqsByTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCountyFreqsByTagOperationCompleted);
			}
			this.InvokeAsync("getCountyFreqsByTag", new object[] {
						ctid,
						tag,
						authInfo}, this.getCountyFreqsByTagOperationCompleted, userState);
		}
		
		private void OngetCountyFreqsByTagOperationCompleted(object arg) {
			if ((this.getCountyFreqsByTagCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getCountyFreqsByTagCompleted(this, new getCountyFreqsByTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getAgencyFreqsByTag", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public freq[] getAgencyFreqsByTag(int aid, int tag, authInfo authInfo) {
			object[] results = this.Invoke("getAgencyFreqsByTag", new object[] {
						aid,
						tag,
						authInfo});
			return ((freq[])(results[0]));
		}
		
		public void getAgencyFreqsByTagAsync(int aid, int tag, authInfo authInfo) {
			this.getAgencyFreqsByTagAsync(aid, tag, authInfo, null);
		}
		
		public void getAgencyFreqsByTagAsync(int aid, int tag, authInfo authInfo, object userState) {
			if ((this.getAgencyFreqsByTagOperationCompleted == null)) {
				this.getAgencyFreqsByTagOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAgencyFreqsByTagOperationCompleted);
			}
			this.InvokeAsync("getAgencyFreqsByTag", new object[] {
						aid,
						tag,
						authInfo}, this.getAgencyFreqsByTagOperationCompleted, userState);
		}
		
		private void OngetAgencyFreqsByTagOperationCompleted(object arg) {
			if ((this.getAgencyFreqsByTagCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getAgencyFreqsByTagCompleted(this, new getAgencyFreqsByTagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getMetroArea", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public Metro[] getMetroArea(int mid, authInfo authInfo) {
			object[] results = this.Invoke("getMetroArea", new object[] {
						mid,
						authInfo});
			return ((Metro[])(results[0]));
		}
		
		public void getMetroAreaAsync(int mid, authInfo authInfo) {
			this.getMetroAreaAsync(mid, authInfo, null);
		}
		
		public void getMetroAreaAsync(int mid, authInfo authInfo, object userState) {
			if ((this.getMetroAreaOperationCompleted == null)) {
				this.getMetroAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMetroAreaOperationCompleted);
			}
			this.InvokeAsync("getMetroArea", new object[] {
						mid,
						authInfo}, this.getMetroAreaOperationCompleted, userState);
		}
		
		private void OngetMetroAreaOperationCompleted(object arg) {
			if ((this.getMetroAreaCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getMetroAreaCompleted(this, new getMetroAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getMetroAreaInfo", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public County[] getMetroAreaInfo(int mid, authInfo authInfo) {
			object[] results = this.Invoke("getMetroAreaInfo", new object[] {
						mid,
						authInfo});
			return ((County[])(results[0]));
		}
		
		public void getMetroAreaInfoAsync(int mid, authInfo authInfo) {
			this.getMetroAreaInfoAsync(mid, authInfo, null);
		}
		
		public void getMetroAreaInfoAsync(int mid, authInfo authInfo, object userState) {
			if ((this.getMetroAreaInfoOperationCompleted == null)) {
				this.getMetroAreaInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMetroAreaInfoOperationCompleted);
			}
			this.InvokeAsync("getMetroAreaInfo", new object[] {
						mid,
						authInfo}, this.getMetroAreaInfoOperationCompleted, userState);
		}
		
		private void OngetMetroAreaInfoOperationCompleted(object arg) {
			if ((this.getMetroAreaInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getMetroAreaInfoCompleted(this, new getMetroAreaInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getZipcodeInfo", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public ZipInfo getZipcodeInfo(int zipcode, authInfo authInfo) {
			object[] results = this.Invoke("getZipcodeInfo", new object[] {
						zipcode,
						authInfo});
			return ((ZipInfo)(results[0]));
		}
		
		public void getZipcodeInfoAsync(int zipcode, authInfo authInfo) {
			this.getZipcodeInfoAsync(zipcode, authInfo, null);
		}
		
		public void getZipcodeInfoAsync(int zipcode, authInfo authInfo, object userState) {
			if ((this.getZipcodeInfoOperationCompleted == null)) {
				this.getZipcodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetZipcodeInfoOperationCompleted);
			}
			this.InvokeAsync("getZipcodeInfo", new object[] {
						zipcode,
						authInfo}, this.getZipcodeInfoOperationCompleted, userState);
		}
		
		private void OngetZipcodeInfoOperationCompleted(object arg) {
			if ((this.getZipcodeInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getZipcodeInfoCompleted(this, new getZipcodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#fccGetCallsign", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public fccCallsignDetails fccGetCallsign(string callsign, authInfo authInfo) {
			object[] results = this.Invoke("fccGetCallsign", new object[] {
						callsign,
						authInfo});
			return ((fccCallsignDetails)(results[0]));
		}
		
		public void fccGetCallsignAsync(string callsign, authInfo authInfo) {
			this.fccGetCallsignAsync(callsign, authInfo, null);
		}
		
		public void fccGetCallsignAsync(string callsign, authInfo authInfo, object userState) {
			if ((this.fccGetCallsignOperationCompleted == null)) {
				this.fccGetCallsignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfccGetCallsignOperationCompleted);
			}
			this.InvokeAsync("fccGetCallsign", new object[] {
						callsign,
						authInfo}, this.fccGetCallsignOperationCompleted, userState);
		}
		
		private void OnfccGetCallsignOperationCompleted(object arg) {
			if ((this.fccGetCallsignCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.fccGetCallsignCompleted(this, new fccGetCallsignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#fccGetRadioServiceCode", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public fccRadioServiceCode[] fccGetRadioServiceCode(string code, authInfo authInfo) {
			object[] results = this.Invoke("fccGetRadioServiceCode", new object[] {
						code,
						authInfo});
			return ((fccRadioServiceCode[])(results[0]));
		}
		
		public void fccGetRadioServiceCodeAsync(string code, authInfo authInfo) {
			this.fccGetRadioServiceCodeAsync(code, authInfo, null);
		}
		
		public void fccGetRadioServiceCodeAsync(string code, authInfo authInfo, object userState) {
			if ((this.fccGetRadioServiceCodeOperationCompleted == null)) {
				this.fccGetRadioServiceCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfccGetRadioServiceCodeOperationCompleted);
			}
			this.InvokeAsync("fccGetRadioServiceCode", new object[] {
						code,
						authInfo}, this.fccGetRadioServiceCodeOperationCompleted, userState);
		}
		
		private void OnfccGetRadioServiceCodeOperationCompleted(object arg) {
			if ((this.fccGetRadioServiceCodeCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.fccGetRadioServiceCodeCompleted(this, new fccGetRadioServiceCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#fccGetProxCallsigns", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public proxCallsignResult[] fccGetProxCallsigns(decimal lat, decimal lon, decimal range, string unit, authInfo authInfo) {
			object[] results = this.Invoke("fccGetProxCallsigns", new object[] {
						lat,
						lon,
						range,
						unit,
						authInfo});
			return ((proxCallsignResult[])(results[0]));
		}
		
		public void fccGetProxCallsignsAsync(decimal lat, decimal lon, decimal range, string unit, authInfo authInfo) {
			this.fccGetProxCallsignsAsync(lat, lon, range, unit, authInfo, null);
		}
		
		public void fccGetProxCallsignsAsync(decimal lat, decimal lon, decimal range, string unit, authInfo authInfo, object userState) {
			if ((this.fccGetProxCallsignsOperationCompleted == null)) {
				this.fccGetProxCallsignsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfccGetProxCallsignsOperationCompleted);
			}
			this.InvokeAsync("fccGetProxCallsigns", new object[] {
						lat,
						lon,
						range,
						unit,
						authInfo}, this.fccGetProxCallsignsOperationCompleted, userState);
		}
		
		private void OnfccGetProxCallsignsOperationCompleted(object arg) {
			if ((this.fccGetProxCallsignsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.fccGetProxCallsignsCompleted(this, new fccGetProxCallsignsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getUserData", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public UserInfo getUserData(authInfo authInfo) {
			object[] results = this.Invoke("getUserData", new object[] {
						authInfo});
			return ((UserInfo)(results[0]));
		}
		
		public void getUserDataAsync(authInfo authInfo) {
			this.getUserDataAsync(authInfo, null);
		}
		
		public void getUserDataAsync(authInfo authInfo, object userState) {
			if ((this.getUserDataOperationCompleted == null)) {
				this.getUserDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserDataOperationCompleted);
			}
			this.InvokeAsync("getUserData", new object[] {
						authInfo}, this.getUserDataOperationCompleted, userState);
		}
		
		private void OngetUserDataOperationCompleted(object arg) {
			if ((this.getUserDataCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getUserDataCompleted(this, new getUserDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		[System.Web.Services.Protocols.SoapRpcMethodAttribute("http://api.radioreference.com/soap2#getUserFeedBroadcasts", RequestNamespace="http://api.radioreference.com/soap2", ResponseNamespace="http://api.radioreference.com/soap2")]
		[return: System.Xml.Serialization.SoapElementAttribute("return")]
		public userFeedBroadcast[] getUserFeedBroadcasts(authInfo authInfo) {
			object[] results = this.Invoke("getUserFeedBroadcasts", new object[] {
						authInfo});
			return ((userFeedBroadcast[])(results[0]));
		}
		
		public void getUserFeedBroadcastsAsync(authInfo authInfo) {
			this.getUserFeedBroadcastsAsync(authInfo, null);
		}
		
		public void getUserFeedBroadcastsAsync(authInfo authInfo, object userState) {
			if ((this.getUserFeedBroadcastsOperationCompleted == null)) {
				this.getUserFeedBroadcastsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserFeedBroadcastsOperationCompleted);
			}
			this.InvokeAsync("getUserFeedBroadcasts", new object[] {
						authInfo}, this.getUserFeedBroadcastsOperationCompleted, userState);
		}
		
		private void OngetUserFeedBroadcastsOperationCompleted(object arg) {
			if ((this.getUserFeedBroadcastsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.getUserFeedBroadcastsCompleted(this, new getUserFeedBroadcastsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
