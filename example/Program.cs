/*
 * Loads a data usage policy from the XML file given as the first argument and prints its mobile
 * settings: flags, cycle, cycle day and limits in bytes. It then prints one update's value, label
 * and tag. Main returns 2 when no path is given and 0 otherwise.
 */
namespace Example
{
    using System;
    using System.IO;
    using System.Xml.Serialization;
    using Utility.Model;
    using WUApiLib;

    /// <summary>
    /// Reads a data usage policy and one Windows update, and prints what the models give.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no path there is nothing to read, so usage goes to standard error and the
            // return of 2 tells this case apart from a run that finished.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <DataUsagePolicy.xml>");
                return 2;
            }

            DataUsagePolicyModel policy;
            // The using block closes the file as soon as deserialization ends. A missing file or
            // malformed XML throws out of Main, because nothing here catches it.
            using (var stream = File.OpenRead(args[0]))
            {
                policy = (DataUsagePolicyModel)new XmlSerializer(typeof(DataUsagePolicyModel)).Deserialize(stream);
            }

            MobilePolicyModel mobile = policy.MobilePolicy;
            Console.WriteLine("IsDefault: " + policy.IsDefault);
            Console.WriteLine("EnableDataUsage: " + mobile.EnableDataUsage);
            Console.WriteLine("Cycle: " + mobile.DataUsageCycleProp);
            // Only cycle 3 holds a full date, printed as dd-MM-yyyy. Every other cycle prints the
            // day number instead.
            Console.WriteLine("Cycle day: " + (mobile.DataUsageCycleProp == 3
                ? mobile.DataUsageCycleDayCustom.ToString("dd-MM-yyyy")
                : mobile.DataUsageCycleDayProp.ToString()));
            // The model gives both limits already converted to bytes, so no unit is printed beside
            // the raw number.
            Console.WriteLine("Warning limit: " + mobile.WarningLimitProp + " bytes");
            Console.WriteLine("Threshold limit: " + mobile.ThresholdLimitProp + " bytes");

            // On Windows the Windows Update Agent's COM object hands this in.
            IUpdateInfo update = new WindowsUpdateAgent.UpdateInfo("Cumulative update", "Security Updates", UpdateType.utSoftware.ToString());
            Console.WriteLine("Update: " + update.Value + ", " + update.Label + ", " + update.Tag);
            return 0;
        }
    }
}
