/*
 * Builds a fixed table of 23 output formats and finds a table position from a numeric id. Each
 * entry pairs a short name, a description, a file extension and a kvec_fid id. getOTypes must run
 * before getIndexForKVEC_FID, because the lookup reads the static OTypes array that getOTypes
 * fills. Each call of getOTypes replaces that array with a new one.
 */
using System;

namespace KVEC_application {
	public class OFormat {
		public struct OType {
			public String name;
			public String description;
			public String ext;
			/// <summary>
			/// Table entries 16 to 22 carry negative ids.
			/// </summary>
			public short kvec_fid;		//the corresponding KVEC_FID
		}
		/// <summary>
		/// Shared by both static methods and null until getOTypes has run.
		/// </summary>
		public static OType[] OTypes;
		public static OType[] getOTypes() {
			OTypes = new OType[23]; 
			OTypes[0] = makeOType("WMF", "Outputformat is Windows Metafile Format", "wmf", 0);
			OTypes[1] = makeOType("AMF", "Outputformat is Enhanced Windows Metafile Format", "amf", 2);
			// Array order differs from id order: index 1 holds id 2 and index 2 holds id 1, so an
			// index cannot stand in for an id.
			OTypes[2] = makeOType("EMF", "Outputformat is ALDUS WMF Metafile (Default)", "emf", 1);
			OTypes[3] = makeOType("PS", "Outputformat is Postscript Level 2", "ps", 3);
			OTypes[4] = makeOType("EPS", "Outputformat is Encapsulated Postscript Level 2", "eps", 4);
			OTypes[5] = makeOType("DXF", "Outputformat is AutoCad DXF", "dxf", 5);
			OTypes[6] = makeOType("HPGL", "Outputformat is HPGL (nur Linien)", "plt", 6);
			OTypes[7] = makeOType("ART", "Outputformat is ART LogoArt (OS/2-Graphikprogramm)", "art", 7);
			OTypes[8] = makeOType("AI", "Outputformat is Adobe Illustrator Format", "ai", 8);
			OTypes[9] = makeOType("SVG", "Outputformat is SVG (Scalable Vector Graphics)", "svg", 29);
			OTypes[10] = makeOType("SVGZ", "Outputformat is SVGZ (Compressed Scalable Vector Graphics)", "svgz", 33);
			OTypes[11] = makeOType("SWF", "Outputformat is SWF (Macromedia Flash MX)", "swf", 30);
			OTypes[12] = makeOType("KVEC", "Outputformat is KVEC Vektor Format", "kvc", 24);
			OTypes[13] = makeOType("XFIG", "Outputformat is XFIG Vektor Format(Linux Zeichenprogramm)", "xfig", 26);
			OTypes[14] = makeOType("PCS", "Outputformat is Pfaff Stick format", "pcs", 27);
			OTypes[15] = makeOType("DST", "Outputformat is DST Stick format", "dst", 31);
			OTypes[16] = makeOType("BMP", "Outputformat is Windows Bitmap", "bmp", -9);
			OTypes[17] = makeOType("TIFF", "Outputformat is Tiff", "tif", -10);
			OTypes[18] = makeOType("PNG", "Outputformat is Portable network graphics", "png", -34);
			OTypes[19] = makeOType("ZYXEL", "Outputformat is Zyxel Fax Format", "zyx", -22);
			// Shares the "tif" extension with the TIFF entry, so an extension alone does not pick
			// out one entry.
			OTypes[20] = makeOType("PFAX", "Outputformat is PowerFax Format", "tif", -32);
			OTypes[21] = makeOType("JPEG", "Outputformat is JPEG Format", "jpg", -18);
			OTypes[22] = makeOType("HTM", "Outputformat is HTML Format", "htm", -35);
			return OTypes;
		}
		
		/// <summary>
		/// Scans from the start and returns the first index whose id matches. For example, id 29
		/// gives 9. An id not in the table ends the loop at OTypes.Length, so id 99 gives 23, one
		/// past the last valid index; callers must check this before indexing.
		/// </summary>
		public static int getIndexForKVEC_FID(int KVEC_FID) {
			int ret;
			for (ret=0; ret<OTypes.Length; ret++) {
				if (OTypes[ret].kvec_fid == KVEC_FID) break;
			}
			return ret;
		}
		
		/// <summary>
		/// Every field of the local struct is assigned, which C# requires before the struct can be
		/// returned.
		/// </summary>
		private static OType makeOType(String name, String description, String ext, short kvec_fid) {
			OType oType;
			oType.name = name;
			oType.description = description;
			oType.ext = ext;
			oType.kvec_fid = kvec_fid;
			return oType;
		}
	}
}
