/*
 * Enum members are named after WMI Win32 classes, so their names can be used as WMI class names.
 */
using System.Management;

namespace GV300MT
{
    public enum HardwareEnum
    {
        Win32_ParallelPort,
        Win32_SerialPort,
        Win32_SerialPortConfiguration,
        Win32_USBController,
        Win32_PnPEntity,
        Win32_POTSModemToSerialPort,
        Win32_POTSModem
    }
}
