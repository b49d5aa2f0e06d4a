namespace ICSharpCode.SharpZipLib.BZip2 {
	using System;
	using System.IO;

	/// <summary>
	/// An example class to demonstrate compression and decompression of BZip2 streams.
	/// </summary>
	public sealed class BZip2 
	{
		/// <summary>
		/// Decompress the <paramref name="inStream">input</paramref> writing 
		/// uncompressed data to the <paramref name="outStream">output stream</paramref>
		/// </summary>
		/// <param name="inStream">The readable stream containing data to decompress.</param>
		/// <param name="outStream">The writeable stream to which the decompressed data is written.</param>
		public static void Decompress(Stream inStream, Stream outStream) {
			if ( inStream == null )
				throw new ArgumentNullException("inStream");
			if ( outStream == null )
				throw new ArgumentNullException("outStream");
			
			// The output stream is disposed when decompression ends, so the caller cannot write to
			// it afterwards.
			using ( outStream )
                using ( BZip2InputStream bzis = new BZip2InputStream(inStream) ) {
				// Copies one byte at a time. ReadByte returns -1 only at the end of the data, so
				// the cast never sees -1.
				int b = bzis.ReadByte();
				while ( b != -1 ) {
					outStream.WriteByte( (byte) b );
					b = bzis.ReadByte();
				}
			}
		}

		/// <summary>
		/// Compress the <paramref name="inStream">input stream</paramref> sending 
		/// result data to <paramref name="outStream">output stream</paramref>
		/// </summary>
		/// <param name="inStream">The readable stream to compress.</param>
		/// <param name="outStream">The output stream to which the compressed data is written.</param>
		/// <param name="blockSize">The block size to use.</param>
		static public void Compress(Stream inStream, Stream outStream, int blockSize) {
			if ( inStream == null )
				throw new ArgumentNullException("inStream");
			if ( outStream == null )
				throw new ArgumentNullException("outStream");
			
			// The input stream is disposed when compression ends. The inner bzos is disposed
			// before it.
			using ( inStream ) {
                using (BZip2OutputStream bzos = new BZip2OutputStream(outStream, blockSize))
				{
					int b = inStream.ReadByte();
					while ( b != -1 ) {
						bzos.WriteByte( (byte) b );
						b = inStream.ReadByte();
					}
				}
			}
		}

		/// <summary>
		/// The class offers only static methods and is never instantiated.
		/// </summary>
		private BZip2() {
		}
    }
}
