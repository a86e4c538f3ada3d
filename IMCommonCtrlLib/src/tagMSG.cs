/*
 * A sequential struct matching the Win32 MSG fields, with the point split into ptX and ptY.
 */
using System;

namespace IMCommonCtrlLib;

public struct tagMSG
{
    public IntPtr hwnd;

    public uint message;

    public UIntPtr wParam;

    public IntPtr lParam;

    public uint time;

    public int ptX;

    public int ptY;
}
