/*
 * Declares the native entry points of Win_SDK.dll as static P/Invoke methods, plus two callback
 * delegate types and the integer ids kept alongside them. Every import uses the cdecl convention
 * and passes text through StringBuilder buffers, which the marshaler copies in before the call and
 * back out after it, as ANSI because no CharSet is set. Each CShape_ function takes a ClientID
 * buffer first. Each UIPlayer function except UIPlayerCreate takes the long handle that
 * UIPlayerCreate returns. The class keeps no state of its own.
 */
using System;
using System.Text;
using System.Runtime.InteropServices; 


namespace VALLERO          
{
    class Interface            
    {
        #region SDK Define
        /// <summary>
        /// Native code receives ack and forward as function pointers. Marshaling keeps a delegate
        /// alive only for the duration of this call, so the caller must hold references to both for
        /// as long as callbacks can arrive, or the garbage collector may free them.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UIRegist(
            StringBuilder ClientID, 
            int port, 
            StringBuilder userDefineMsg, 
            CSCallback_ACK ack, 
            CSCallback_ForwardMsg forward);

        /// <summary>
        /// The DLL path is relative with a leading dot, so it is looked up from the process's
        /// current directory, not from the executable's folder.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKCreate(
            StringBuilder ClientID, 
            StringBuilder SessionID);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKDestroy(
            StringBuilder ClientID);
        
        /// <summary>
        /// Video settings are plain ints and the target window is a raw IntPtr handle, such as a
        /// WinForms Control.Handle; IntPtr.Zero passes a null handle.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKStartPublish(
            StringBuilder ClientID,
            int width, 
            int height, 
            int frameRate, 
            int video_device_id, 
            int bitRate, 
            IntPtr hwnd, 
            int record_dev_id);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKStopPublish(
            StringBuilder ClientID);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKStartPlay(
            StringBuilder ClientID,
            StringBuilder RemoteID, 
            int width, 
            int height, 
            int frameRate, 
            int bitRate, 
            IntPtr hwnd, 
            int playout_dev_id);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKStopPlay(
            StringBuilder ClientID,
            StringBuilder RemoteID);

        /// <summary>
        /// capID is passed as given; nothing on the managed side checks it against the devices that
        /// CShape_UIGetCameraInfo reports.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKSwitchCamera(
            StringBuilder ClientID,
            int capID, 
            IntPtr hwnd);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKForwardUserMsg(
            StringBuilder ClientID, 
            StringBuilder RemoteID, 
            StringBuilder UserDefMsg);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKSessionOperator(
            StringBuilder ClientID, 
            StringBuilder Operator, 
            StringBuilder Param);
        
        /// <summary>
        /// capName and capUniName are StringBuilder buffers, and the native side can write back
        /// only up to each one's Capacity. Create them with room first, for example new
        /// StringBuilder(256).
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UIGetCameraInfo(
            StringBuilder ClientID,
            int capID, 
            StringBuilder capName, 
            StringBuilder capUniName);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKSetMicVolume(
            StringBuilder ClientID,
            int volume);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKSetSpeakerVolume(
            StringBuilder ClientID,
            int volume);

        /// <summary>
        /// The four flags are 4-byte ints rather than bools, and nothing here limits them to 0 or
        /// 1. The order is video then audio.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UISDKStreamOperator(
            StringBuilder ClientID,
            int canSendVideo, 
            int canSendAudio, 
            int canRecvVideo, 
            int canRecvAudio);

        /// <summary>
        /// Same shape as CShape_UIGetCameraInfo, so the same Capacity rule applies to capName and
        /// capUniName.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UIGetRecordInfo(
            StringBuilder ClientID,
            int capID,
            StringBuilder capName,
            StringBuilder capUniName);

        /// <summary>
        /// Same buffer rule again: size capName and capUniName before the call.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int CShape_UIGetPlayoutInfo(
            StringBuilder ClientID,
            int capID,
            StringBuilder capName,
            StringBuilder capUniName);

        /// <summary>
        /// The handle is a C# long, which is always 64 bits; the other UIPlayer calls take this
        /// value back unchanged.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern long UIPlayerCreate();

        /// <summary>
        /// The bool result uses default marshaling as a 4-byte Win32 BOOL, where any nonzero value
        /// reads as true. bufSize travels separately from the StringBuilder and is not compared
        /// with its length here.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern bool UIPlayerSetFile(
            long handle,
            int bufSize,
            StringBuilder internet_file);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern long UIPlayerGetStreamCnt(
            long handle);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern long UIPlayerGetTotalTimes(
            long handle);

        /// <summary>
        /// name is an output-capable buffer; its Capacity bounds what the native side can write
        /// into it.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern bool UIPlayerGetStreamName(
            long handle,
            long id,
            StringBuilder name);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern bool UIPlayerGetStreamClientID(
            long handle,
            long id,
            StringBuilder name);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern bool UIPlayerGetClientID(
            long handle,
            StringBuilder name);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerStartPlay(
            long handle,
            StringBuilder remoteID,
            IntPtr window);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerStopPlay(
            long handle,
            StringBuilder remoteID,
            IntPtr window);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerStart(
            long handle);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerPause(
            long handle);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerStop(
            long handle);

        /// <summary>
        /// No range check happens on the managed side: a times value larger than
        /// UIPlayerGetTotalTimes reaches the native side as is.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerSeek(
            long handle,
            long times);

        /// <summary>
        /// Unlike CShape_UISDKStreamOperator, audio comes before video here. Copying an argument
        /// order from one call to the other silently swaps the flags.
        /// </summary>
        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerStreamOperator(
            long handle,
            StringBuilder remoteID,
            int bRecvAudio,
            int bRecvVideo);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern long UIPlayerGetCurTime(
            long handle);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern long UIPlayerGetMode(
            long handle);

        [DllImport(@".\Win_SDK.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void UIPlayerDestroy(
            long handle);

        #endregion SDK Define

        #region Callback

        /// <summary>
        /// Native code invokes these, possibly off the UI thread, so handlers that touch controls
        /// may need Control.Invoke. Call ToString() on an argument to keep its text beyond the
        /// callback.
        /// </summary>
        public delegate void CSCallback_ACK(
            StringBuilder ip, 
            StringBuilder type, 
            StringBuilder param1, 
            StringBuilder param2);
        
        public delegate void CSCallback_ForwardMsg(
            StringBuilder ClientID, 
            StringBuilder RemoteID, 
            StringBuilder UserDefMsg);

        #endregion Callback


        /// <summary>
        /// The ack ids are distinct const ints 0 to 14, but 10 to 12 are declared after 13 and 14.
        /// Read the values, not the order, before adding one. Because they are const, they can
        /// serve as switch case labels.
        /// </summary>
        public const int UINetwork_ACK = 0;

        public const int UIRegist_ACK = 1;

        public const int UIPublishChange_ACK = 2;

        public const int UISDKCreate_ACK = 3;

        public const int UISDKStartPublish_ACK = 4;

        public const int UISDKStopPublish_ACK = 5;

        public const int UISDKStartPlay_ACK = 6;

        public const int UISDKStopPlay_ACK = 7;

        public const int UIStreamOperator_ACK = 8;

        public const int UISessionOperator_ACK = 9;

        public const int UISDKPublishEntry_ACK = 13;

        public const int UISDKPublishLeave_ACK = 14;

        public const int UISDKClientChange_ACK = 10;

        public const int UISDKClientEntry_ACK = 11;

        public const int UISDKClientLeave_ACK = 12;

        /// <summary>
        /// MODE_ values are static fields, not const, so they cannot be switch case labels. They
        /// are consecutive, 0x1111 to 0x1113. A long, such as UIPlayerGetMode's result, compares
        /// with them after the int widens to long.
        /// </summary>
        public static int MODE_STOP = 0x1111;

        public static int MODE_PAUSE = 0x1112;

        public static int MODE_PLAY = 0x1113;
    }
}
