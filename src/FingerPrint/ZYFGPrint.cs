/*
 * Holds the shared sensor state as statics and polls the device every 100 ms once ConnectFP
 * succeeds. Each captured image is left in g_FPBuffer and announced synchronously to the window
 * that owns g_FormHandle, so other code changes that handle to redirect captures. DisConnectFP
 * stops polling and releases the native handles.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Co_curricular.FingerPrint
{
    /// <summary>
    /// 指纹采集器：连接、断开采集器，采集到指纹图像后向窗口 g_FormHandle 发送消息 MESSAGE_FP_RECEIVED
    /// </summary>
    public class ZYFGPrint
    {
        /// <summary>
        /// 成功获取指纹图像之后向窗口发送的消息
        /// </summary>
        public const int MESSAGE_FP_RECEIVED = 0x0400 + 6;
        /// <summary>
        /// 256 * 288 = 73728 bytes per image.
        /// </summary>
        public const int IMAGE_SIZE = 256 * 288;//指纹图像大小
        public const int TEMPLATE_SIZE = 2048;//指纹模版大小

        public static bool gConnected = false;//采集器已连接
        public static bool g_IsRegister = false;//正在登记指纹
        public static bool bShowMsg = false;//正在显示签到信息
        public static IntPtr g_FormHandle = IntPtr.Zero;//接收指纹消息的窗口
        public static IntPtr g_biokeyHandle = IntPtr.Zero;//指纹算法句柄
        public static byte[] g_FPBuffer = new byte[IMAGE_SIZE];//指纹图像
        public static byte[] g_VerTmp = new byte[TEMPLATE_SIZE];//指纹模版
        /// <summary>
        /// Kept so that DisConnectFP and FPBeep reach the device that ConnectFP opened.
        /// </summary>
        public static int g_DevNo = 0;//采集器编号

        /// <summary>
        /// A Windows Forms timer, so ticks run on the UI thread and need its message loop.
        /// </summary>
        private static Timer g_Timer;//检测手指按压

        /// <summary>
        /// 连接指纹采集器：0成功，1初始化失败，2采集器未授权
        /// </summary>
        public int ConnectFP(string DevNo)
        {
            // If already connected, returns success without reopening.
            if (gConnected) return 0;
            int dev;
            // Non-numeric text falls back to device 0.
            if (!int.TryParse(DevNo, out dev)) dev = 0;
            try
            {
                if (ZKFinger10.SENSOR_OPEN(dev) == 0)
                {
                    return 1;
                }
                // The serial is read into a 64-character buffer.
                StringBuilder sn = new StringBuilder(64);
                ZKFinger10.SENSOR_SERIAL(dev, sn, sn.Capacity);
                Co_curricular.Varaint.PubVaraint.ConFingerDevNo = sn.ToString();
                //指纹算法只用于授权的采集器
                g_biokeyHandle = ZKFinger10.BIOKEY_INIT(dev, IMAGE_SIZE, TEMPLATE_SIZE);
                if (g_biokeyHandle == IntPtr.Zero)
                {
                    // The sensor is closed again so that a later call starts from scratch.
                    ZKFinger10.SENSOR_CLOSE(dev);
                    return 2;
                }
            }
            catch (DllNotFoundException)
            {
                // A missing native DLL reports the same code as a failed open; other exceptions
                // propagate.
                return 1;
            }
            // State is set only after every step has succeeded.
            g_DevNo = dev;
            gConnected = true;
            g_Timer = new Timer();
            g_Timer.Interval = 100;
            g_Timer.Tick += new EventHandler(g_Timer_Tick);
            g_Timer.Start();
            return 0;
        }

        /// <summary>
        /// 断开指纹采集器
        /// </summary>
        public void DisConnectFP()
        {
            if (!gConnected) return;
            // Stopped before the handles close so that no tick reads a closed device.
            g_Timer.Stop();
            g_Timer.Dispose();
            ZKFinger10.BIOKEY_CLOSE(g_biokeyHandle);
            ZKFinger10.SENSOR_CLOSE(g_DevNo);
            g_biokeyHandle = IntPtr.Zero;
            gConnected = false;
        }

        /// <summary>
        /// 采集器蜂鸣
        /// </summary>
        public static void FPBeep(int MSec)
        {
            if (gConnected) ZKFinger10.SENSOR_BEEP(g_DevNo, MSec);
        }

        /// <summary>
        /// 采集到指纹图像后通知窗口；处理消息期间不再采集
        /// </summary>
        private static void g_Timer_Tick(object sender, EventArgs e)
        {
            if (ZKFinger10.SENSOR_CAPTURE(g_DevNo, g_FPBuffer, g_FPBuffer.Length) <= 0) return;
            Control frm = Control.FromHandle(g_FormHandle);
            // When no window of this process owns the handle, the image is dropped and polling
            // continues.
            if (frm == null) return;
            // Stopped while the window handles the message, because anything in the handler that
            // pumps messages, such as a modal dialog, would otherwise let more ticks run inside
            // it.
            g_Timer.Stop();
            try
            {
                Message m = Message.Create(g_FormHandle, MESSAGE_FP_RECEIVED, IntPtr.Zero, IntPtr.Zero);
                // Delivered synchronously through the window's target, so the handler has finished
                // before the finally block runs.
                frm.WindowTarget.OnMessage(ref m);
            }
            finally
            {
                // Restarted only if still connected; a handler that disconnected has already
                // disposed the timer.
                if (gConnected) g_Timer.Start();
            }
        }
    }
}
