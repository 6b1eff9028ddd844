/*
 * Three classes with no members, and a StateTriggerBase subclass whose only member is a
 * DeviceFamily string; no code here sets the trigger's state.
 */
using Microsoft.UI.Xaml;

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
