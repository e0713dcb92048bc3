/*
 * Plain data holders for device, app, policy, fence, job, threat and network details, mostly
 * private fields wrapped by get/set properties that store values without validation. DeviceApp is
 * the only type with real logic: value equality on name, id and version, with a hash taken from
 * the id alone. DevicePolicyModel groups three policy objects, GeoFenceModel holds an array of
 * GeoFenceRows, and IDModel raises change notification through ModelBase for one property only.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Utility.Enums;

namespace Utility.Model
{
    /// <summary>
    /// Fields are public so that anything reading the object's fields directly sees every value;
    /// Status is the only one not given an explicit default.
    /// </summary>
    [Serializable]
    public class DeviceApp: IEquatable<DeviceApp>
    {
        public string Name;
        public DeviceAppStatus Status;
        public string Id;
        public string Version;
        public string AppIcon;
        public int AppType;
        public int AppSize;
        public string UserName;

        /// <summary>
        /// Every string is set to empty rather than left null, so Equals and GetHashCode can call
        /// methods on Name, Id and Version of a default instance without a null check.
        /// </summary>
        public DeviceApp() 
        {
            Name = string.Empty;
            Id = string.Empty;
            Version = string.Empty;
            AppIcon = string.Empty;
            AppType = 0;
            AppSize = 0;
            UserName = string.Empty;
        }

        /// <summary>
        /// Arguments are stored as given, so a null name, id or version stays null. AppIcon is not
        /// a parameter and stays null here. GetHashCode on an instance with a null Id raises
        /// NullReferenceException.
        /// </summary>
        public DeviceApp(string name, DeviceAppStatus status, string id, string version,int appType,int appSize,string userName) 
        {
            Name = name;
            Status = status;
            Id = id;
            Version = version;
            AppType = appType;
            AppSize = appSize;
            UserName = userName;
        }

        /// <summary>
        /// Status, AppType, AppSize, UserName and AppIcon play no part in equality. The blank
        /// checks apply only to the argument, not to this instance. The comparisons are ordinal and
        /// case-sensitive. Example: "Maps"/"a1"/"2.0" against "Maps"/"a1"/"2.1" fails on Version.
        /// Against "Maps"/"a1"/" " it fails on the blank check, even if this instance's Version is
        /// also blank.
        /// </summary>
        public bool Equals(DeviceApp app)
        {
            if (app != null && !string.IsNullOrWhiteSpace(app.Name) && !string.IsNullOrWhiteSpace(app.Id) && 
                !string.IsNullOrWhiteSpace(app.Version) && Name.Equals(app.Name) && Id.Equals(app.Id))
            {
                return Version.Equals(app.Version);
            }
            return false;
        }

        public override bool Equals(object app)
        {
            // The as cast yields null for any object that is not a DeviceApp, and the typed
            // overload turns null into false.
            return Equals(app as DeviceApp);
        }

        public override int GetHashCode()
        {
            // Hashing only Id stays consistent with Equals, since equal apps always share an Id.
            // Versions of the same app land in one bucket but still compare unequal.
            return Id.GetHashCode();
        }
    }

    /// <summary>
    /// No constructor fills the three policies, so each is null until assigned.
    /// </summary>
    public class DevicePolicyModel
    {
        CompliancePolicyModel compliancePolicy;
        NotificationPolicyModel notificationPolicy;
        DefenderPolicyModel defenderPolicy;

        public CompliancePolicyModel CompliancePolicy { get { return compliancePolicy; } set { compliancePolicy = value; } }
        public NotificationPolicyModel NotificationPolicy { get { return notificationPolicy; } set { notificationPolicy = value; } }
        public DefenderPolicyModel DefenderPolicy { get { return defenderPolicy; } set { defenderPolicy = value; } }

    }

    public class DeviceUpTimeRule
    {
        string uptime;

        public string Uptime { get { return uptime; } set { uptime = value; } }
    }

    /// <summary>
    /// Available and total storage are kept exactly as passed. Nothing enforces that available is
    /// at most total, and no unit is fixed here.
    /// </summary>
    public class DriveInfoModel
    {
        string drvName;
        long availableStorage, totalStorage;

        public DriveInfoModel(string name, long availStorage, long totalStorage)
        {
            DriveName = name;
            AvailableStorage = availStorage;
            TotalStorage = totalStorage;
        }

        public string DriveName { get { return drvName; } set { drvName = value; } }
        public long AvailableStorage { get { return availableStorage; } set { availableStorage = value; } }
        public long TotalStorage { get { return totalStorage; } set { totalStorage = value; } }
    }

    public class FenceJobModel
    {
        string jobName, platform, jobID, type, jobXml, parentJobID;
        
        public string JobName { get { return jobName; } set { jobName = value; } }
        public string Platform { get { return platform; } set { platform = value; } }
        public string JobID { get { return jobID; } set { jobID = value; } }
        public string Type { get { return type; } set { type = value; } }
        public string JobXml { get { return jobXml; } set { jobXml = value; } }
        public string ParentJobID { get { return parentJobID; } set { parentJobID = value; } }
    }

    public class FirewallPolicyModel
    {
        bool policyEnabled;
        int blacklist;
        List<string> domainName;

        public bool PolicyEnabled { get { return policyEnabled; } set { policyEnabled = value; } }
        /// <summary>
        /// IsBlacklist is an int, not a bool, so callers must agree on its codes. DomainNames is
        /// null until a list is assigned.
        /// </summary>
        public int IsBlacklist { get { return blacklist; } set { blacklist = value; } }
        public List<string> DomainNames { get { return domainName; } set { domainName = value; } }
    }

    public class GeoFenceModel : BaseFenceModel
    {
        GeoFenceRows[] geoFence;
        /// <summary>
        /// Both delays are plain doubles with no unit or range check applied here.
        /// </summary>
        double fenceJobInDeployDelay;
        double fenceJobOutDeployDelay;
        JobAppliedType jobAppliedTo;

        public GeoFenceModel()
        {
            // The default goes through the jobAppliedType property into jobAppliedTo, making None
            // explicit instead of relying on the enum's zero value.
            jobAppliedType = JobAppliedType.None;
        }

        /// <summary>
        /// The array is null until set, so readers must handle a missing fence list.
        /// </summary>
        public GeoFenceRows[] Fence
        {
            get { return geoFence; }
            set { geoFence = value; }
        }

        public double FenceJobInDeployDelay
        {
            get { return fenceJobInDeployDelay; }
            set { fenceJobInDeployDelay = value; }
        }

        public double FenceJobOutDeployDelay
        {
            get { return fenceJobOutDeployDelay; }
            set { fenceJobOutDeployDelay = value; }
        }

        public JobAppliedType jobAppliedType
        {
            get { return jobAppliedTo; }
            set { jobAppliedTo = value; }
        }
    }

    /// <summary>
    /// Latitude, longitude and radius are stored without range checks. GeoFenceUnit is an int code.
    /// </summary>
    public class GeoFenceRows
    {
        string name;
        double latitude, longitude, radius;
        int fenceUnit;
        string fence;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public double Latitude
        {
            get { return latitude; }
            set { latitude = value; }
        }

        public double Longitude
        {
            get { return longitude; }
            set { longitude = value; }
        }
        public double Radius
        {
            get { return radius; }
            set { radius = value; }
        }
        public int GeoFenceUnit
        {
            get { return fenceUnit; }
            set { fenceUnit = value; }
        }
        public string Fence
        {
            get { return fence; }
            set { fence = value; }
        }
    }

    public class GetConfigResponseModel
    {
        string plugInID;
        string serviceUrl;

        public string PlugInID
        {
            get { return plugInID; }
            set { plugInID = value; }
        }
        public string ServiceUrl
        {
            get { return serviceUrl; }
            set { serviceUrl = value; }
        }
    }

    /// <summary>
    /// Each flag is stored independently. CheckSum is a separate string that is only stored here,
    /// never computed.
    /// </summary>
    public class HardwareChangeRule
    {
        bool processor;
        bool diskDrive;
        bool bios;
        bool motherBoard;
        bool systemName;
        bool display;
        bool gpu;
        bool battery;
        string checkSum;

        public bool Processor { get { return processor; } set { processor = value; } }
        public bool DiskDrive { get { return diskDrive; } set { diskDrive = value; } }
        public bool Bios { get { return bios; } set { bios = value; } }
        public bool MotherBoard { get { return motherBoard; } set { motherBoard = value; } }
        public bool SystemName { get { return systemName; } set { systemName = value; } }
        public bool Display { get { return display; } set { display = value; } }
        public bool Gpu { get { return gpu; } set { gpu = value; } }
        public bool Battery { get { return battery; } set { battery = value; } }
        public string CheckSum { get { return checkSum; } set { checkSum = value; } }
    }

    /// <summary>
    /// Name changes raise no notification, so bound views refresh only when IsSelected changes.
    /// </summary>
    public class IDModel : ModelBase
    {
        string name;
        bool isSelected;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public bool IsSelected
        {
            get { return isSelected; }
            // The notification uses the literal "IsSelected", which must be updated by hand if the
            // property is renamed. It fires on every set, even when the value is unchanged.
            set { isSelected = value; OnPropertyChanged("IsSelected"); }
        }
    }

    /// <summary>
    /// The string name field and the jobName field of type JobName are separate members. Setting
    /// one does not affect the other.
    /// </summary>
    public class JobInfo
    {
        public string id;
        public string name;
        public string jobId;
        public string jobXml;
        public string jobTime;
        public JobType jobType;
        public JobStatus jobStatus;
        public JobName jobName;

        public JobInfo()
        {
            // Every new job starts as SCHEDULED. The string fields stay null and jobType and
            // jobName keep their default values.
            jobStatus = JobStatus.SCHEDULED;
        }
    }

    public class LocationAccessRule
    {
        int alwaysOnOff;

        public int AlwaysOnOff { get { return alwaysOnOff; } set { alwaysOnOff = value; } }
    }
    
    public class MTDAnalyticsModel
    {
        /// <summary>
        /// Only name has a default. The remaining threat fields are null until assigned, and time
        /// values are kept as strings without parsing.
        /// </summary>
        string _name = "Mac OS MTD";
        string _threatid, _apppackagename, _appname, _threatstatus, _appcategory, _threatname, _time, _lastchangedtime;

        public MTDAnalyticsModel()
        {
        }

        public string name { get { return _name; } set { _name = value; } }
        public string threatid { get { return _threatid; } set { _threatid = value; } }
        public string apppackagename { get { return _apppackagename; } set { _apppackagename = value; } }
        public string appname { get { return _appname; } set { _appname = value; } }
        public string threatstatus { get { return _threatstatus; } set { _threatstatus = value; } }
        public string appcategory { get { return _appcategory; } set { _appcategory = value; } }
        public string threatname { get { return _threatname; } set { _threatname = value; } }
        public string time { get { return _time; } set { _time = value; } }
        public string lastchangedtime { get { return _lastchangedtime; } set { _lastchangedtime = value; } }
    }

    public class MacDetailsModel
    {
        string macAddress, adapterName;
        InterfaceType interfaceType;

        /// <summary>
        /// Assignment goes through the public properties, which simply store each argument as
        /// given.
        /// </summary>
        public MacDetailsModel(string _macAddress, string _adapterName, InterfaceType _interfaceType)
        {
            MacAddress = _macAddress;
            AdapterName = _adapterName;
            InterfaceType = _interfaceType;
        }

        public string MacAddress { get { return macAddress; } set { macAddress = value; } }
        public string AdapterName { get { return adapterName; } set { adapterName = value; } }
        public InterfaceType InterfaceType { get { return interfaceType; } set { interfaceType = value; } }
    }
}
