/*
 * Plays an audio file through Windows MCI command strings, reusing one alias so each new track
 * replaces the last.
 */
using System;
using System.Runtime.InteropServices;

namespace Co_curricular.FingerPrint
{
    class PlayMp3
    {
        public static uint SND_ASYNC = 0x0001;
        public static uint SND_FILENAME = 0x00020000;

        [DllImport("winmm.dll", EntryPoint = "mciSendString")]
        public static extern uint mciSendString(string lpstrCommand, string lpstrReturnString, uint uReturnLength, uint hWndCallback);

        public void PlayMusic(string MusicFile)
        {
            // Closes any earlier track first, since opening an alias already in use fails.
            mciSendString("close temp_alias", null, 0, 0);
            // Quotes keep paths containing spaces as one argument.
            string mp3Path = "open \"@mp3@\" alias temp_alias".Replace("@mp3@", MusicFile);
            mciSendString(mp3Path, null, 0, 0);
            mciSendString("play temp_alias", null, 0, 0);
        }
    }
}
