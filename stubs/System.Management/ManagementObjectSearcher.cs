// Stand-in for the framework's System.Management (WMI), whose ManagementObjectSearcher.Get()
// throws NotImplementedException under Mono. It holds only the members the program calls and
// answers the network-adapter query with this machine's adapters: one object per adapter that
// has a hardware address, that address given in WMI's XX:XX:XX:XX:XX:XX form under every
// property name asked for.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        public ManagementObjectSearcher(string queryString)
        {
        }

        public ManagementObjectCollection Get()
        {
            var adapters = new List<ManagementObject>();
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                byte[] address = adapter.GetPhysicalAddress().GetAddressBytes();
                if (address.Length == 0 || address.All(b => b == 0))
                    continue;
                adapters.Add(new ManagementObject(string.Join(":", address.Select(b => b.ToString("X2")))));
            }
            return new ManagementObjectCollection(adapters);
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementBaseObject
    {
        private readonly string macAddress;

        internal ManagementBaseObject(string macAddress)
        {
            this.macAddress = macAddress;
        }

        public object this[string propertyName]
        {
            get { return macAddress; }
        }
    }

    public class ManagementObject : ManagementBaseObject
    {
        internal ManagementObject(string macAddress) : base(macAddress)
        {
        }
    }
}
