/*
 * Event arguments carrying a single success flag set at construction.
 */
using System;

public class SuccessArgs : EventArgs
{
    public bool Success;

    public SuccessArgs(bool success)
    {
        Success = success;
    }
}
