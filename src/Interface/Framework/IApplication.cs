/*
 * Declares the host application's view of its platform: loading and quitting, device and
 * environment flags, file paths, web player and Unity details, network state, launch arguments and
 * window activation. Most members are read-only. AbsoluteUrl is the only settable property.
 * BeforeLoad and WindowActivated are the only events, and OpenUrl, ExternalCall and ExternalEval
 * are the only calls that take input besides Load.
 */
using Lanvania.Interface.Enum;
using System;

namespace Lanvania.Interface.Framework
{
    public interface IApplication
    {
        void Load();

        /// <summary>
        /// Performs the appropiate steps to exit the program in away that makes sense for the current platform.
        /// </summary>
        void QuitApplication();

        /// <summary>
        /// Returns true if this is a Mac App Store release.
        /// </summary>
        bool IsMacAppstoreRelease();

        #region Device / Hardware
        string Platform { get; }
        string OperatingSystem { get; }
        int SystemMemorySize { get; }
        bool HasMicrophone { get; }
        #endregion

        #region Environment
        bool IsEditor { get; }
        bool IsStandaloneWindows { get; }
        bool IsStandaloneOSX { get; }
        bool IsTouchScreen { get; }
        bool HasPhysicalKeyboard { get; }
        bool IsWebPlayer { get; }
        bool IsChromeBook { get; }
        bool IsIPad { get; }
        bool IsAndroid { get; }
        bool IsMetro { get; }
        bool IsWebGL { get; }
        CachingMode CachingMode { get; }
        event EventHandler BeforeLoad;
        #endregion
        #region Utility Methods
        void OpenUrl(string url);
        /// <summary>
        /// Because data is a params array, ExternalCall can be given any number of arguments,
        /// including none.
        /// </summary>
        void ExternalCall(string function, params object[] data);
        void ExternalEval(string script);
        #endregion
        #region Files
        string DataPath { get; }
        string PersistentDataPath { get; }
        #endregion
        #region Web Player Specific
        string SrcValue { get; }
        string AbsoluteUrl { get; set; }
        #endregion
        #region Unity Specific
        string UnityVersion { get; }
        int MajorUnityVersion { get; }
        int MinorUnityVersion { get; }
        #endregion
        #region Network
        NetworkReachability InternetReachability { get; }
        string IPAddress { get; }
        #endregion
        #region Parameters
        string Arguments { get; }
        #endregion
        #region Window
        event EventHandler WindowActivated;
        #endregion
        bool ForceHttps { get; }
    }
}
