/*
 * Deep-copies an object by binary-serializing it into memory and then deserializing it, so every
 * type in the object graph has to be serializable.
 */
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace TalviVel.Shared
{
	public static class Cloner
	{
		public static CloneT Clone<CloneT>(CloneT source)
		{
			CloneT clonedObj = default(CloneT);
			MemoryStream memoryStream = null;
			try {
				IFormatter binaryFormatter = new BinaryFormatter();
				memoryStream = new MemoryStream();
				binaryFormatter.Serialize(memoryStream, source);
				// Serialize leaves the position at the end, so the stream has to be rewound before
				// reading.
				memoryStream.Seek(0, SeekOrigin.Begin);
				clonedObj = (CloneT)binaryFormatter.Deserialize(memoryStream);
			} finally {
				if(memoryStream != null) {
					memoryStream.Close();
				}
			}
			return clonedObj;
		}
	}
}
