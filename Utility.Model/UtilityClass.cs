namespace Utility
{
    using Utility.Enums;

    /// <summary>
    /// Helpers shared by the models.
    /// </summary>
    public static class UtilityClass
    {
        /// <summary>
        /// Converts a size in MB (1024 * 1024 bytes) or GB (1024 * 1024 * 1024 bytes) to bytes.
        /// </summary>
        public static long ConvertToBytes(double value, DataUnit unit)
        {
            double bytesPerUnit = unit == DataUnit.GB ? 1024d * 1024 * 1024 : 1024d * 1024;
            return (long)(value * bytesPerUnit);
        }
    }
}
