/*
 * Calls each RadioReference operation through an RRWsdl client and checks that its typed results
 * carry the expected values for fixed inputs. Synchronous calls return arrays or info objects
 * directly. The async tests turn the event pattern, an XxxAsync call followed by its XxxCompleted
 * event, into an awaitable Task through TaskCompletionSource. xUnit builds a new class instance
 * per test, so each test gets its own client and no event handler or Url change carries over.
 * Refused calls surface as SoapException when synchronous, or in the completed args' Error when
 * async.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using ScannerCast.RadioReference;
using Xunit;

namespace ScannerCast.Tests
{
	/// <summary>
	/// Calls every operation through RRWsdl as a caller does: new RRWsdl() takes the stand-in's
	/// address from the test assembly's config file; no test sets Url.
	/// </summary>
	[Collection("stand-in")]
	public class RRWsdlTests
	{
		/// <summary>
		/// Most operations take these credentials as their last argument; the refusal test builds
		/// its own authInfo with a different password.
		/// </summary>
		private static readonly authInfo Alice = new authInfo { username = "alice", password = "secret" };

		private readonly RRWsdl _client = new RRWsdl();

		[Fact]
		public void LocalAddressUsesDefaultCredentialsUntilUrlLeavesIt()
		{
			// The configured address is local, so default credentials start on. Assigning another
			// Url turns them off, but a client that set them to true itself keeps them after the
			// Url changes.
			Assert.True(_client.UseDefaultCredentials);
			_client.Url = "http://api.example.com/soap2/index.php";
			Assert.False(_client.UseDefaultCredentials);

			RRWsdl chosen = new RRWsdl { UseDefaultCredentials = true };
			chosen.Url = "http://api.example.com/soap2/index.php";
			Assert.True(chosen.UseDefaultCredentials);
		}

		[Fact]
		public void Geography()
		{
			Assert.Equal(new[] { "US", "CA" }, _client.getCountryList().Select(c => c.countryCode));
			// Assert.Equal on sequences compares in order, so the service must return 39 before
			// 18.
			Assert.Equal(new[] { 39, 18 }, _client.getCountryInfo(1, Alice).Select(s => s.stid));
			// List lookups take arrays of wrapper objects whose stid1 or ctid1 field holds the
			// number, not bare ints.
			Assert.Equal(new[] { "Indiana" }, _client.getStatesByList(new[] { new stid { stid1 = 18 } }, Alice).Select(s => s.stateName));
			Assert.Equal(new[] { "Delaware" }, _client.getCountiesByList(new[] { new ctid { ctid1 = 2071 } }, Alice).Select(c => c.countyName));

			StateInfo ohio = _client.getStateInfo(39, Alice);
			Assert.Equal("Ohio", ohio.stateName);
			Assert.Equal(new[] { "Franklin", "Delaware" }, ohio.countyList.Select(c => c.countyName));
			Assert.Equal(new[] { 500, 501 }, ohio.agencyList.Select(a => a.aid));
			Assert.Equal(new[] { 7 }, ohio.trsList.Select(t => t.sid));

			CountyInfo franklin = _client.getCountyInfo(2049, Alice);
			Assert.Equal(39, franklin.stid);
			Assert.Equal(new[] { 1000, 1001 }, franklin.cats.Single().subcats.Select(s => s.scid));
			Assert.Equal(new[] { "Columbus Police" }, franklin.agencyList.Select(a => a.aName));
			Assert.Equal(new[] { "Columbus Regional P25" }, franklin.trsList.Select(t => t.sName));

			ZipInfo zip = _client.getZipcodeInfo(43015, Alice);
			// Boxing the three mixed-type fields into object arrays checks them in one assertion.
			Assert.Equal(new object[] { "Delaware", 39, 2071 }, new object[] { zip.city, zip.stid, zip.ctid });
			Assert.Equal(new[] { "Indianapolis" }, _client.getMetroArea(41, Alice).Select(m => m.metroName));
			Assert.Equal(new[] { 2049, 2071 }, _client.getMetroAreaInfo(40, Alice).Select(c => c.ctid));
		}

		[Fact]
		public void AgenciesFrequenciesAndSearches()
		{
			AgencyInfo police = _client.getAgencyInfo(500, Alice);
			Assert.Equal(new object[] { "Columbus Police", 2049, 39 }, new object[] { police.agencyName, police.ctid, police.stid });
			Assert.Equal(new[] { 2000 }, police.cats.Single().subcats.Select(s => s.scid));

			freq[] sheriff = _client.getSubcatFreqs(1000, Alice);
			Assert.Equal(new[] { 1, 2 }, sheriff.Select(f => f.fid));
			// The @ prefix lets the keyword out be used as the field name; the m suffix keeps the
			// comparison exact in decimal.
			Assert.Equal(154.650m, sheriff[0].@out);
			Assert.Equal("127.3 PL", sheriff[0].tone);
			Assert.Equal("Law Dispatch", sheriff[0].tags.Single().tagDescr);

			// Passing tag 4 narrows county 2049 to fid 2 and agency 501 to fid 7.
			Assert.Equal(new[] { 2 }, _client.getCountyFreqsByTag(2049, 4, Alice).Select(f => f.fid));
			Assert.Equal(new[] { 7 }, _client.getAgencyFreqsByTag(501, 4, Alice).Select(f => f.fid));

			// Each hit is joined as scid, aid and ctid so the three fields are checked together;
			// the county search yields one hit with aid 0 and one for agency 500.
			Assert.Equal(new[] { "1000 0 2049", "2000 500 2049" },
				_client.searchCountyFreq(2049, 155.475m, "", Alice).Select(r => r.scid + " " + r.aid + " " + r.ctid));
			Assert.Equal(new[] { "1000 0 2049", "2010 501 0" },
				_client.searchStateFreq(39, 154.650m, "127.3 PL", Alice).Select(r => r.scid + " " + r.aid + " " + r.ctid));
			Assert.Equal(new[] { 1000, 1010 }, _client.searchMetroFreq(40, 154.650m, "", Alice).Select(r => r.scid));
		}

		[Fact]
		public void TrunkedSystems()
		{
			Trs trs = _client.getTrsDetails(7, Alice);
			Assert.Equal("Columbus Regional P25", trs.sName);
			Assert.Equal(new[] { 2049, 2071 }, trs.sCounty.Select(c => c.ctid1));
			Assert.Equal(new[] { 39 }, trs.sState.Select(s => s.stid1));
			Assert.Equal(new[] { "1A2", "1A3" }, trs.sysid.Select(s => s.sysid));

			TrsSite[] sites = _client.getTrsSites(7, Alice);
			Assert.Equal(new[] { 71, 72 }, sites.Select(s => s.siteId));
			Assert.Equal(new[] { 851.0125m, 852.3375m }, sites[0].siteFreqs.Select(f => f.freq));
			Assert.Equal("WQAB123", sites[0].siteLicenses.Single().license);

			Assert.Equal(new[] { "Police", "Fire" }, _client.getTrsTalkgroupCats(7, Alice).Select(c => c.tgCname));
			// With the three filter arguments at 0, all of system 7's talkgroups come back.
			// Passing 701, tag 4 or 2001 in one position narrows the list to 1001 and 1002, to
			// 1002, or to the CFD DISP entry.
			Assert.Equal(new[] { 1001, 1002, 2001 }, _client.getTrsTalkgroups(7, 0, 0, 0, Alice).Select(t => t.tgDec));
			Assert.Equal(new[] { 1001, 1002 }, _client.getTrsTalkgroups(7, 701, 0, 0, Alice).Select(t => t.tgDec));
			Assert.Equal(new[] { 1002 }, _client.getTrsTalkgroups(7, 0, 4, 0, Alice).Select(t => t.tgDec));
			Assert.Equal(new[] { "CFD DISP" }, _client.getTrsTalkgroups(7, 0, 0, 2001, Alice).Select(t => t.tgAlpha));
			Assert.Equal(new[] { 8 }, _client.getTrsBySysid("BEEF", Alice).Select(t => t.sid));
		}

		[Fact]
		public void ReferenceLists()
		{
			// Passing 0 returns all four tags, while a non-zero number returns just the matching
			// one; fccGetRadioServiceCode treats an empty string the same way.
			Assert.Equal(4, _client.getTag(0, Alice).Length);
			Assert.Equal(new[] { "Fire Dispatch" }, _client.getTag(2, Alice).Select(t => t.tagDescr));
			Assert.Equal(new[] { "3 P25" }, _client.getMode(3, Alice).Select(m => m.mode1 + " " + m.modeName));
			Assert.Equal(new[] { "Project 25 Phase I" }, _client.getTrsType(2, Alice).Select(t => t.sTypeDescr));
			Assert.Equal(new[] { "Type II" }, _client.getTrsFlavor(1, Alice).Select(f => f.sFlavorDescr));
			Assert.Equal(new[] { "APCO-25 Common Air Interface" }, _client.getTrsVoice(2, Alice).Select(v => v.sVoiceDescr));
		}

		[Fact]
		public void FccLicences()
		{
			fccCallsignDetails delaware = _client.fccGetCallsign("WQX987", Alice);
			Assert.Equal("Delaware County", delaware.licensee);
			Assert.Equal("Delaware", delaware.locations.Single().city);
			Assert.Equal(154.650m, delaware.frequencies.Single().frequency);

			Assert.Equal(new[] { "Public Safety Pool, Trunked" }, _client.fccGetRadioServiceCode("YW", Alice).Select(c => c.description));
			Assert.Equal(3, _client.fccGetRadioServiceCode("", Alice).Length);

			proxCallsignResult[] miles = _client.fccGetProxCallsigns(39.9612m, -82.9988m, 30, "mi", Alice);
			Assert.Equal(new[] { "KA1234", "WQX987" }, miles.Select(r => r.callsign));
			Assert.Equal(39.9650m, miles[0].lat);
			Assert.InRange(miles[1].distance, 23m, 25m);
			// A 30 km radius is smaller than 30 miles, so WQX987 at roughly 24 miles drops out.
			// KA1234's distance in km over miles is about 1.6.
			proxCallsignResult[] kilometres = _client.fccGetProxCallsigns(39.9612m, -82.9988m, 30, "km", Alice);
			Assert.Equal(new[] { "KA1234" }, kilometres.Select(r => r.callsign));
			Assert.InRange(kilometres[0].distance / miles[0].distance, 1.55m, 1.65m);
		}

		[Fact]
		public void UserAccount()
		{
			UserInfo user = _client.getUserData(Alice);
			Assert.Equal(new[] { "alice", "2027-06-30" }, new[] { user.username, user.subExpireDate });
			Assert.Equal(new[] { 9001, 9002 }, _client.getUserFeedBroadcasts(Alice).Select(f => f.feedId));
		}

		[Fact]
		public async Task AsyncCallHandsTheTypedResult()
		{
			// The handler completes this source so the test can await the event instead of
			// polling.
			TaskCompletionSource<getTrsTalkgroupsCompletedEventArgs> completed = new TaskCompletionSource<getTrsTalkgroupsCompletedEventArgs>();
			_client.getTrsTalkgroupsCompleted += (sender, e) => completed.SetResult(e);
			// The last argument comes back unchanged as args.UserState.
			_client.getTrsTalkgroupsAsync(8, 0, 0, 0, Alice, "state");

			getTrsTalkgroupsCompletedEventArgs args = await completed.Task;
			Assert.Equal("state", args.UserState);
			Assert.Equal(new[] { "IMPD DISP" }, args.Result.Select(t => t.tgAlpha));
		}

		[Fact]
		public async Task CancelledCallCompletesWithoutResult()
		{
			TaskCompletionSource<getCountryListCompletedEventArgs> completed = new TaskCompletionSource<getCountryListCompletedEventArgs>();
			_client.getCountryListCompleted += (sender, e) => completed.SetResult(e);
			_client.getCountryListAsync("list");
			// Cancelling with the same user state targets that pending call. The Completed event
			// still fires, with Cancelled set, and reading Result then throws
			// InvalidOperationException.
			_client.CancelAsync("list");

			getCountryListCompletedEventArgs args = await completed.Task;
			Assert.True(args.Cancelled);
			Assert.Throws<InvalidOperationException>(() => args.Result);
		}

		[Fact]
		public async Task WrongCredentialsAreRefused()
		{
			authInfo wrong = new authInfo { username = "alice", password = "guess" };
			SoapException refused = Assert.Throws<SoapException>(() => _client.getTrsTalkgroupCats(7, wrong));
			Assert.Equal("Invalid username or password", refused.Message);

			TaskCompletionSource<getUserDataCompletedEventArgs> completed = new TaskCompletionSource<getUserDataCompletedEventArgs>();
			_client.getUserDataCompleted += (sender, e) => completed.SetResult(e);
			_client.getUserDataAsync(wrong);

			getUserDataCompletedEventArgs args = await completed.Task;
			Assert.IsType<SoapException>(args.Error);
			// Result rethrows the stored error wrapped in TargetInvocationException rather than
			// the SoapException itself.
			Assert.Throws<TargetInvocationException>(() => args.Result);
		}
	}
}
