/*
 * Checks models by writing and reading them through XmlSerializer, by way of the Xml helper. The
 * facts cover device app equality, data usage limits and cycle days, proxy flag parsing, the
 * recovery key and Wifi lists, change notification and the first values of new jobs, fences and
 * SIM info. Each fact builds its own models, so the facts share no state and their order does not
 * matter.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Utility.Enums;
    using Utility.Model;
    using Xunit;

    public class ModelTests
    {
        [Fact]
        public void DeviceAppsCollapseWhenNameIdAndVersionMatch()
        {
            // The second entry differs from app only in its numbers and user, so the set keeps one
            // of the two. The 1.0A and 1.0a entries differ from app and from each other by version
            // case, which leaves 3 entries.
            var app = new DeviceApp("Mail", DeviceAppStatus.None, "com.mail", "1.0", 1, 20, "ann");
            var apps = new HashSet<DeviceApp>
            {
                app,
                new DeviceApp("Mail", DeviceAppStatus.None, "com.mail", "1.0", 2, 30, "bob"),
                new DeviceApp("Mail", DeviceAppStatus.None, "com.mail", "1.0A", 1, 20, "ann"),
                new DeviceApp("Mail", DeviceAppStatus.None, "com.mail", "1.0a", 1, 20, "ann"),
            };
            Assert.Equal(3, apps.Count);

            var blank = new DeviceApp("Mail", DeviceAppStatus.None, " ", "1.0", 1, 20, "ann");
            Assert.False(blank.Equals(blank));
            Assert.Equal(2, new HashSet<DeviceApp> { blank, blank }.Count);

            // After a write and a read the copy must still equal app and keep its user name. The
            // user name played no part in the set's equality above.
            var copy = Xml.Read<DeviceApp>(Xml.Write(app));
            Assert.Equal(app, copy);
            Assert.Equal("ann", copy.UserName);
        }

        /// <summary>
        /// Wraps a MobilePolicy fragment in a minimal DataUsagePolicy document, so each case states
        /// only the elements it changes. IsDefault is fixed at false and checked along the way.
        /// </summary>
        private static MobilePolicyModel ReadMobilePolicy(string mobilePolicy)
        {
            var policy = Xml.Read<DataUsagePolicyModel>(
                "<DataUsagePolicy><IsDefault>false</IsDefault><MobilePolicy>" + mobilePolicy + "</MobilePolicy></DataUsagePolicy>");
            Assert.False(policy.IsDefault);
            return policy.MobilePolicy;
        }

        [Fact]
        public void DataUsagePolicyGivesLimitsInBytesAndCycleDay()
        {
            // Type 2 scales by 1024 * 1024, so 1.5 gives 1572864. Type 3 scales by 1024 * 1024 *
            // 1024, so 2 gives 2147483648. EnableDataUsage is absent yet reads true, and with
            // cycle 0 the custom date stays DateTime.MinValue.
            var policy = ReadMobilePolicy(
                "<DataUsageCycle>0</DataUsageCycle><DataUsageCycleDay>15</DataUsageCycleDay>" +
                "<WarningLimit>1.5</WarningLimit><WarningLimitType>2</WarningLimitType>" +
                "<ThresholdLimit>2</ThresholdLimit><ThresholdLimitType>3</ThresholdLimitType>");
            Assert.True(policy.EnableDataUsage);
            Assert.Equal(1572864L, policy.WarningLimitProp);
            Assert.Equal(2147483648L, policy.ThresholdLimitProp);
            Assert.Equal(15, policy.DataUsageCycleDayProp);
            Assert.Equal(DateTime.MinValue, policy.DataUsageCycleDayCustom);

            // A limit of 5 with type 1 yields 0 bytes, and a whitespace-only ThresholdLimit yields
            // 0 instead of failing to parse.
            policy = ReadMobilePolicy(
                "<EnableDataUsage>false</EnableDataUsage><DataUsageCycle>1</DataUsageCycle><DataUsageCycleDay>3</DataUsageCycleDay>" +
                "<WarningLimit>5</WarningLimit><WarningLimitType>1</WarningLimitType>" +
                "<ThresholdLimit> </ThresholdLimit><ThresholdLimitType>3</ThresholdLimitType>");
            Assert.False(policy.EnableDataUsage);
            Assert.Equal(3, policy.DataUsageCycleDayProp);
            Assert.Equal(0L, policy.WarningLimitProp);
            Assert.Equal(0L, policy.ThresholdLimitProp);

            // With cycle 3 the day element holds a dd-MM-yyyy date. It lands in
            // DataUsageCycleDayCustom, while DataUsageCycleDayProp stays 0.
            policy = ReadMobilePolicy("<DataUsageCycle>3</DataUsageCycle><DataUsageCycleDay>05-03-2024</DataUsageCycleDay>");
            Assert.Equal(0, policy.DataUsageCycleDayProp);
            Assert.Equal(new DateTime(2024, 3, 5), policy.DataUsageCycleDayCustom);
        }

        [Fact]
        public void ProxyAndRecoveryKeyXml()
        {
            // The upper-case TRUE still parses to true, and the flag is written back as True.
            var proxy = Xml.Read<ProxySettingsModel>(
                "<ProxySettings><ProxyEnabled>TRUE</ProxyEnabled><ProxyServer>proxy.local</ProxyServer></ProxySettings>");
            Assert.True(proxy.ProxyEnabled);
            Assert.Contains("<ProxyEnabled>True</ProxyEnabled>", Xml.Write(proxy));
            // Setting false and then an unrecognized text leaves the flag false, which shows that
            // yes does not count as true.
            proxy.ProxyEnabledString = "false";
            proxy.ProxyEnabledString = "yes";
            Assert.False(proxy.ProxyEnabled);

            var key = new RecoveryKeyModel
            {
                DriveLetter = "C:",
                VolumeKeyProtectors = new List<VolumeKeyProtectorModel>
                {
                    new VolumeKeyProtectorModel { ProtectorID = "{A}", NumericalPassword = "111111" },
                    new VolumeKeyProtectorModel { ProtectorID = "{B}", NumericalPassword = "222222" },
                },
            };
            // The root element is RecoveryKey, not the class name. The protector list keeps both
            // its order and each entry's fields through the round trip.
            var xml = Xml.Write(key);
            Assert.Contains("<RecoveryKey", xml);
            var copy = Xml.Read<RecoveryKeyModel>(xml);
            Assert.Equal("C:", copy.DriveLetter);
            Assert.Equal(new[] { "{A}", "{B}" }, copy.VolumeKeyProtectors.ConvertAll(p => p.ProtectorID));
            Assert.Equal("222222", copy.VolumeKeyProtectors[1].NumericalPassword);
        }

        [Fact]
        public void SelectionRaisesPropertyChangedOnlyForIsSelected()
        {
            // default(RSPermission) is the enum's zero value. The enum declares no members, so no
            // named value is available here.
            var model = new RSPermissionModel("camera", default(RSPermission));
            var raised = new List<string>();
            model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            // Changing Name raises nothing. Only the IsSelected assignment may appear in the
            // recorded list, once.
            model.Name = "microphone";
            model.IsSelected = true;
            Assert.Equal(new[] { "IsSelected" }, raised);
            Assert.True(model.IsSelected);
        }

        [Fact]
        public void DataUsageRecordReadBackFromXmlKeepsItsCounters()
        {
            // The four counters come back in order after the round trip, but Sent is expected to
            // read 0 even though the counters are nonzero.
            var copy = Xml.Read<DataUsageModel>(Xml.Write(new DataUsageModel("10:00", "11:00", 1, 2, 3, 4)));
            Assert.Equal(new long[] { 1, 2, 3, 4 }, new[] { copy.SentWiFi, copy.ReceivedWiFi, copy.SentMobile, copy.ReceivedMobile });
            Assert.Equal("11:00", copy.EndTime);
            Assert.Equal(0, copy.Sent);
        }

        [Fact]
        public void NewPolicyHoldersStartAtTheirServerDefaults()
        {
            // JobAppliedType.None is -1 rather than the enum's zero, so this confirms the
            // GeoFenceModel constructor sets it. A new SIM record starts with placeholder IMEI
            // text instead of null.
            Assert.Equal(JobAppliedType.None, new GeoFenceModel().jobAppliedType);
            Assert.Equal(JobStatus.SCHEDULED, new JobInfo().jobStatus);
            Assert.Equal("Not Available", new SimInfoModel().IMEI);
        }

        [Fact]
        public void WifiSettingsRoundTripThroughXml()
        {
            // The second entry has a null user name and both flags false, to check that these
            // values survive as they are.
            var wifi = new WifiModel
            {
                wifiSettingsModel = new List<WifiConfigurationModel>
                {
                    new WifiConfigurationModel("Office", "ann", "secret", WifiSecurityType.None, true, true),
                    new WifiConfigurationModel("Guest", null, "guest", WifiSecurityType.None, false, false),
                },
            };
            // The list is written under a WifiDetails root with one WifiDetail element per entry.
            var xml = Xml.Write(wifi);
            var doc = System.Xml.Linq.XDocument.Parse(xml);
            Assert.Equal("WifiDetails", doc.Root.Name.LocalName);
            Assert.Equal(2, doc.Root.Elements("WifiDetail").Count());

            var copy = Xml.Read<WifiModel>(xml).wifiSettingsModel;
            Assert.Equal(2, copy.Count);
            // The tuples compare all six fields at once, in their declared order. A null user name
            // must read back as null, not as an empty string.
            Assert.Equal(("Office", "ann", "secret", WifiSecurityType.None, true, true),
                (copy[0].SSID, copy[0].UserName, copy[0].Password, copy[0].SecurityType, copy[0].AutoConnect, copy[0].HiddenNetwork));
            Assert.Equal(("Guest", (string)null, "guest", WifiSecurityType.None, false, false),
                (copy[1].SSID, copy[1].UserName, copy[1].Password, copy[1].SecurityType, copy[1].AutoConnect, copy[1].HiddenNetwork));
        }
    }
}
