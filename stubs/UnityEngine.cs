// Stand-in for the Unity engine, the host of this project, which no registry serves here.
// It holds only what the files in src/ use; the engine itself is not rebuilt.

namespace UnityEngine
{
    public struct Vector2
    {
    }

    public class Texture2D
    {
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static implicit operator Color(Color32 c)
        {
            return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
        }
    }

    // There is no screen here: the width is a plain setting.
    public static class Screen
    {
        public static int width { get; set; } = 1024;
    }
}

namespace UnityEngine.UI
{
}
