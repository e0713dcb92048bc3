using System;

namespace Utility.Model
{
    /// <summary>
    /// XmlSerializer needs a public parameterless constructor. The typed constructors below leave
    /// any property they do not assign at its default: zero for numbers and null for strings.
    /// </summary>
    [Serializable]
    public class DataUsageModel
    {
        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public DataUsageModel()
        {
            // Starts the interface, counter and text fields at zero or empty. StartTime and
            // EndTime are not assigned here, so they remain null.
            InterfaceId=0;
            NetworkDescription=string.Empty;
            PhysicalAddress = string.Empty;
            Sent = 0;
            Received = 0;
            TotalSent =0;
            TotalReceived  = 0;
            Sync = 0;
            TotalMobileData = 0;
            SentWiFi = 0;
            ReceivedWiFi = 0;
            SentMobile = 0;
            ReceivedMobile = 0;

        }  
        /// <summary>
        /// Constructor which sets the values for the DataUsage Model
        /// </summary>
        /// <param name="startTime">Stores time at start of session</param>
        /// <param name="endTime">Stores time at end of session </param>
        /// <param name="sent_WiFi"> Stores the amount of data sent in WiFi</param>
        /// <param name="received_WiFi">stores the amount of data recieved in WiFi</param>
        /// <param name="sent_Mobile">stores the amount of data sent in Mobile</param>
        /// <param name="received_Mobile">stores the amount of data recieved in Mobile</param>
        public DataUsageModel(string startTime , string endTime , long sent_WiFi , long received_WiFi , long sent_Mobile , long received_Mobile)
        {
            // Session-window record. It splits traffic into WiFi and mobile counters. Sent,
            // Received, the totals, InterfaceId and Sync stay zero, and the network strings stay
            // null.
            StartTime = startTime;
            EndTime = endTime;
            SentWiFi = sent_WiFi;
            ReceivedWiFi = received_WiFi;
            SentMobile = sent_Mobile;
            ReceivedMobile = received_Mobile;
        }

        /// <summary>
        /// Constructor to get the data usage based on session network
        /// </summary>
        /// <param name="sentBytes">Stores the sent bytes in a session</param>
        /// <param name="receivedBytes">Stores the recieved bytes in a session</param>
        /// <param name="totalSentBytes">Stores the total sent bytes since the machine was restarted</param>
        /// <param name="totalReceivedBytes">Stores the total recieved bytes since the machine was restarted</param>
        public DataUsageModel(long sentBytes , long receivedBytes , long totalSentBytes , long totalReceivedBytes)
        {
            // Per-session record. Sent and Received cover this session, while the totals count
            // from machine restart. For example, totals of 900 with a session of 100 mean 800
            // bytes were used before the session. The WiFi and mobile split fields stay zero.
            Sent = sentBytes;
            Received = receivedBytes;
            TotalSent = totalSentBytes;
            TotalReceived = totalReceivedBytes;
        }
        /// <summary>
        /// All counters are long byte counts, so large totals since restart do not overflow an int.
        /// </summary>
        public int InterfaceId { get; set; }
        public string NetworkDescription { get; set; }
        public string PhysicalAddress { get; set; }
        public string StartTime { get; set; }
        public long Sent { get; set; }
        public long Received { get; set; }
        public long TotalSent { get; set; }
        public long TotalReceived { get; set; }
        public long SentWiFi { get; set; }
        public long ReceivedWiFi { get; set; }
        public long SentMobile { get; set; }
        public long ReceivedMobile { get; set; }
        public string EndTime { get; set; }
        public long Sync { get; set; }
        public long TotalMobileData { get; set; }
    }
}
