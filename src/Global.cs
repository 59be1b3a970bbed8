/*
 * Reads media and device settings from appSettings once, when Global is first used, and exposes
 * them as static integers. The video settings come in four groups of width, height, frame rate and
 * bitrate, prefixed r, _r, p and _p, beside a video port and three device ids.
 */
using System.Configuration;

namespace VALLERO
{
    public class Global
    {
        //视频端口
        public static int VideoPort = int.Parse(ConfigurationManager.AppSettings["VideoPort"].ToString());
        /// <summary>
        /// Like VideoPort, each field is set in the type initializer: a missing key throws on
        /// ToString, a non-integer value throws in int.Parse, and either failure surfaces as a
        /// TypeInitializationException on the first access to any member of Global.
        /// </summary>
        public static int rwidth = int.Parse(ConfigurationManager.AppSettings["rwidth"].ToString());
        public static int rheight = int.Parse(ConfigurationManager.AppSettings["rheight"].ToString());
        public static int rframerate = int.Parse(ConfigurationManager.AppSettings["rframerate"].ToString());
        public static int rbitrate = int.Parse(ConfigurationManager.AppSettings["rbitrate"].ToString());
        public static int _rwidth = int.Parse(ConfigurationManager.AppSettings["_rwidth"].ToString());
        public static int _rheight = int.Parse(ConfigurationManager.AppSettings["_rheight"].ToString());
        public static int _rframerate = int.Parse(ConfigurationManager.AppSettings["_rframerate"].ToString());
        public static int _rbitrate = int.Parse(ConfigurationManager.AppSettings["_rbitrate"].ToString());
        public static int pwidth = int.Parse(ConfigurationManager.AppSettings["pwidth"].ToString());
        public static int pheight = int.Parse(ConfigurationManager.AppSettings["pheight"].ToString());
        public static int pframerate = int.Parse(ConfigurationManager.AppSettings["pframerate"].ToString());
        public static int pbitrate = int.Parse(ConfigurationManager.AppSettings["pbitrate"].ToString());
        public static int _pwidth = int.Parse(ConfigurationManager.AppSettings["_pwidth"].ToString());
        public static int _pheight = int.Parse(ConfigurationManager.AppSettings["_pheight"].ToString());
        public static int _pframerate = int.Parse(ConfigurationManager.AppSettings["_pframerate"].ToString());
        public static int _pbitrate = int.Parse(ConfigurationManager.AppSettings["_pbitrate"].ToString());

        /// <summary>
        /// Parsed the same way as the video settings; any int the config holds is accepted,
        /// negatives included.
        /// </summary>
        public static int record_dev_id = int.Parse(ConfigurationManager.AppSettings["record_dev_id"].ToString());
        public static int playout_dev_id = int.Parse(ConfigurationManager.AppSettings["playout_dev_id"].ToString());
        public static int camera_id = int.Parse(ConfigurationManager.AppSettings["camera_id"].ToString());
    }
}
