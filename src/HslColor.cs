/*
 * Converts hue, saturation and lightness on a 0 to 1 scale to an opaque Color.
 */
using System.Drawing;

/// <summary>
/// Private class for converting between HSL and SystemColor
/// </summary>
internal class HslColor {
  public float Hue;
  public float Saturation;
  public float Lightness;

  public HslColor(float hue = 1, float sat = 1, float lum = 1) {
    Hue = hue;
    Saturation = sat;
    Lightness = lum;
  }

  /// <summary>
  /// Wraps t once into 0..1, then picks a ramp up, a plateau at q, a ramp down, or p.
  /// </summary>
  public static float ChannelFromHue(float p, float q, float t) {
    if (t < 0) {
      t += 1;
    } else {
      if (t > 1) t -= 1;
    }
    if ((6 * t) < 1) {
      return p + ( q - p ) * 6 * t;
    }
    if ((2 * t) < 1) {
      return q;
    }
    if ((3 * t) < 2) { return p + ( q - p ) * ( 2f / 3f - t ) * 6; }

    return p;
  }


  public Color ToColor() {
    float hue = Hue;
    float sat = Saturation;
    float lum = Lightness;

    float temp1, temp2, blue;

    float red = 0;
    float green = 0;

    if (sat == 0) {
      red = lum;
      green = lum;
      return Color.FromArgb( (ushort)( red * 255 ), (ushort)( green * 255 ), (ushort)( lum * 255 ) );
    }

    // Example: hue 0, saturation 1, lightness 0.5 gives temp2 1 and temp1 0, so red (t 1/3) is 1,
    // green 0 and blue (t wrapped to 2/3) 0, which is pure red.
    temp2 = lum < 0.5f ? lum * ( 1f + sat ) : lum + sat - sat * lum;
    temp1 = ( 2 * lum ) - temp2;

    red = ChannelFromHue( temp1, temp2, hue + 1f / 3 );
    green = ChannelFromHue( temp1, temp2, hue );
    blue = ChannelFromHue( temp1, temp2, hue - 1f / 3 );

    return Color.FromArgb( (ushort)( red * 255 ), (ushort)( green * 255 ), (ushort)( blue * 255 ) );
  }
}
