using Galbemex.CRM.DAL.Utils;
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace Galbemex.CRM.DAL.WCF.Utils
{
	public static class ObjectMD5Hash
    {
		public static string MD5HashOnPropertyValues(Object o)
        {
			// Get object meta information
			var type = o.GetType();
			// Only public properties are read, in reflection order, which the hash depends on.
			var propertyInfos = type.GetProperties();

			// Iterate through all props calling ToString() and assembling string
			var sb = new StringBuilder();
			foreach (var pi in propertyInfos)
            {
				// Don't use props with [IgnoreForHash] attribute
				if (pi.GetCustomAttributes(typeof(IgnoreForHashAttribute), true).Length == 0)
                {
					// Appending null object is acceptable
					var value = pi.GetValue(o, null);
					// A null value appends nothing, so null and an empty string hash the same.
					sb.Append(value);
				}
			}

			// Calculate hash for assembled string
			return CalculateMD5Hash(sb.ToString());
		}

		public static string CalculateMD5Hash(string input)
        {
			// Calculate hash
			var md5 = MD5.Create();
			var inputBytes = Encoding.UTF8.GetBytes(input);
			var hashBytes = md5.ComputeHash(inputBytes);

			// Convert hash from bytes to string
			var sb = new StringBuilder();
			for (int i = 0; i < hashBytes.Length; i++)
            {
				// Two uppercase hex digits per byte give a 32-character result.
				sb.Append(hashBytes[i].ToString("X2"));
			}
			return sb.ToString();
		}
	}
}
