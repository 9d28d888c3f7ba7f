// Stand-in for Xamarin.Essentials DeviceInfo (the package's netstandard build throws for it): every
// value is read from the machine this runs on.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Xamarin.Essentials
{
    public enum DeviceType
    {
        Unknown,
        Physical,
        Virtual
    }

    public readonly struct DeviceIdiom
    {
        readonly string name;
        public DeviceIdiom(string name) => this.name = name;
        public override string ToString() => name;
    }

    public readonly struct DevicePlatform
    {
        readonly string name;
        public DevicePlatform(string name) => this.name = name;
        public override string ToString() => name;
    }

    public static class DeviceInfo
    {
        // A hypervisor flag in the processor's features means this machine is a virtual one.
        public static DeviceType DeviceType =>
            !File.Exists("/proc/cpuinfo") ? DeviceType.Unknown
            : File.ReadAllText("/proc/cpuinfo").Contains(" hypervisor") ? DeviceType.Virtual : DeviceType.Physical;

        public static DeviceIdiom Idiom => new DeviceIdiom("Desktop");

        public static string Manufacturer => ReadDmi("sys_vendor");

        public static string Model => ReadDmi("product_name");

        public static string Name => Environment.MachineName;

        public static DevicePlatform Platform => new DevicePlatform(RuntimeInformation.OSDescription.Split(' ')[0]);

        public static Version Version => Environment.OSVersion.Version;

        public static string VersionString => Environment.OSVersion.VersionString;

        static string ReadDmi(string name)
        {
            var path = Path.Combine("/sys/class/dmi/id", name);
            return File.Exists(path) ? File.ReadAllText(path).Trim() : "unknown";
        }
    }
}
