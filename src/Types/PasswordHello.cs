using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace PasswordHello
{
    public class NullToVisiblityConverter { }

    public class NullToBoolConverter { }

    public class PasswordConverter { }

    public class DeviceFamilyTrigger : StateTriggerBase
    {
        public string DeviceFamily { get; set; }
    }
}
