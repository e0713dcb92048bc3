// Stand-in for the Windows Update Agent's COM object, which hands IUpdateInfo in on Windows.
// There is no COM here: this plain class returns the values it was constructed with.
namespace WindowsUpdateAgent
{
    using WUApiLib;

    /// <summary>
    /// One update's information, as the agent would give it.
    /// </summary>
    public class UpdateInfo : IUpdateInfo
    {
        public UpdateInfo(string value, string label, string tag)
        {
            this.Value = value;
            this.Label = label;
            this.Tag = tag;
        }

        public string Value { get; }

        public string Label { get; }

        public string Tag { get; }

        public void _VtblGap1_5()
        {
        }
    }
}
