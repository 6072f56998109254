/* Stands in for Windows' user32.dll: the exports the program calls through P/Invoke.
   LockWindowUpdate(hwnd): locks drawing of one window at a time; NULL unlocks.
   Returns nonzero on success, zero when another window is already locked (as on Windows). */
static void *locked;

int LockWindowUpdate(void *hwnd)
{
    if (hwnd && locked)
        return 0;
    locked = hwnd;
    return 1;
}
