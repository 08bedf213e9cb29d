/*
 * Copies whatever remains of a stream, from its current position, into a new byte array.
 */
using System.IO;

namespace Daldevel.Utils
{
	public static class StreamUtils
	{
		public static byte[] ToArray(Stream stream)
		{
			using (MemoryStream memoryStream = new MemoryStream())
			{
				stream.CopyTo(memoryStream);
				return memoryStream.ToArray();
			}
		}
	}
}
