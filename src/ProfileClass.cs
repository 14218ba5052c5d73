/*
 * Plain data holder for a profile: a comment, an adapter name, image properties, an address and
 * lane count, four arrays of register address/data entries and a checksum string, with no
 * behaviour of its own.
 */
namespace SSPEntryTool
{
    /// <summary>
    /// プロファイル情報クラス
    /// </summary>
    public class ProfileClass
    {
        /// <summary>
        /// コメント用文字列
        /// </summary>
        public string Comment;

        public string CSI2Adapter;

        public ImagePropertyClass ImageProperty;

        public int CCIAddress;

        public int NumLanes;

        /// <summary>
        /// Each array field stays null until something assigns it, since nothing here creates them.
        /// </summary>
        public RegisterSetting[] SensorMatching;

        public RegisterSetting[] RegisterSettings;

        public RegisterSetting[] StartStreamingSettings;

        public RegisterSetting[] StopStreamingSettings;

        public string CheckSum;

        public class ImagePropertyClass
        {
            public int Width;
            public int Height;
            public int Frequency;
            public int BayerBits;
        }

        public class RegisterSetting
        {
            public int Address;
            public int Data;
            public string Comment;
        }
    }
}
