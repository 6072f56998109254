/*
 * Declares the native fingerprint library's entry points. SENSOR_* functions talk to the capture
 * device by device number, and BIOKEY_* functions work on templates through the handle that
 * BIOKEY_INIT returns. Byte arrays are passed as pointers to the managed buffers, so the library
 * writes its results straight into them.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Co_curricular.FingerPrint
{
    /// <summary>
    /// 指纹仪SDK（ZKFinger10.dll）：采集器（SENSOR_*）与指纹算法（BIOKEY_*）
    /// </summary>
    public static class ZKFinger10
    {
        #region 指纹采集器
        /// <summary>
        /// ConnectFP treats a return of 0 as failure.
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern int SENSOR_OPEN(int DevNo);

        [DllImport("ZKFinger10.dll")]
        public static extern int SENSOR_CLOSE(int DevNo);

        /// <summary>
        /// Size is the StringBuilder's capacity, as ConnectFP passes it.
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern int SENSOR_SERIAL(int DevNo, StringBuilder SerialNo, int Size);

        /// <summary>
        /// 手指放到采集器上（无硬件时由调用者给出指纹图像）
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern int SENSOR_PRESS(int DevNo, byte[] Image, int Len);

        /// <summary>
        /// 取采集到的指纹图像，返回0表示没有按手指
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern int SENSOR_CAPTURE(int DevNo, byte[] Image, int Size);

        [DllImport("ZKFinger10.dll")]
        public static extern int SENSOR_BEEP(int DevNo, int MSec);
        #endregion

        #region 指纹算法
        /// <summary>
        /// ConnectFP treats IntPtr.Zero as an unlicensed sensor.
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern IntPtr BIOKEY_INIT(int DevNo, int ImageSize, int TemplateSize);

        [DllImport("ZKFinger10.dll")]
        public static extern int BIOKEY_CLOSE(IntPtr Handle);

        [DllImport("ZKFinger10.dll")]
        public static extern int BIOKEY_DB_ADD(IntPtr Handle, int ID, int Len, byte[] Template);

        /// <summary>
        /// Returns the template length; callers treat zero or less as failure.
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern int BIOKEY_EXTRACT(IntPtr Handle, byte[] Image, byte[] Template, int Mode);

        [DllImport("ZKFinger10.dll")]
        public static extern int BIOKEY_GETLASTQUALITY();

        /// <summary>
        /// Callers treat a result of zero or less as a mismatch.
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern int BIOKEY_MATCHINGTEMP(IntPtr Handle, byte[] Template1, byte[] Template2);

        /// <summary>
        /// Fills ID and Score through ref arguments.
        /// </summary>
        [DllImport("ZKFinger10.dll")]
        public static extern int BIOKEY_IDENTIFYTEMP(IntPtr Handle, byte[] Template, ref int ID, ref int Score);
        #endregion
    }
}
