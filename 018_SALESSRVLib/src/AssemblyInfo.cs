using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly:TypeLibVersion(1, 0)]

namespace SALES_SRVLib
{
}
