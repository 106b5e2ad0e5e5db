/*
 * Creates a 256-entry palette with every colour channel and the reserved byte set to zero, stores
 * it in the shared field, and returns it.
 */
namespace KVEC_application
{
public class PalFormat
{
	/* Empty palette to start */
	public static Kvec_lib.RGBQUAD[] Palette;

	public static Kvec_lib.RGBQUAD[] getNewPalette() 
	{
		Palette = new Kvec_lib.RGBQUAD[256];

		for(int i = 0; i < 256; i++) {
			Palette[i].rgbRed = Palette[i].rgbGreen = Palette[i].rgbBlue =
			Palette[i].rgbReserved = 0;
		} 

		return Palette;

	} // getNewPalette

} // class PalFormat
}
