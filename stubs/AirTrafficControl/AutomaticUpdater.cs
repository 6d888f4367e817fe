// A stand-in for an outside automatic-update library that no package registry serves. It lets
// the form build and hold its updater component; it never checks for or installs updates.
using System;
using System.ComponentModel;

namespace AirTrafficControl
{
    public class AutomaticUpdater : Component
    {
        // Raised by the real library when an update aborts the closing of the form; never raised here.
#pragma warning disable CS0067
        public event EventHandler ClosingAborted;
#pragma warning restore CS0067
    }
}
