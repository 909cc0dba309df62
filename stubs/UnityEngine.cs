// A stand-in for the Unity engine, with only what this project calls.
using System;
using System.Collections;
using System.IO;
using BitMiracle.LibJpeg;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Runs the routine to the end at once, unlike Unity, which resumes it across frames and
        /// returns a Coroutine.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext()) { }
        }
    }

    public class GameObject
    {
        public GameObject(string name)
        {
        }

        public T AddComponent<T>() where T : new()
        {
            return new T();
        }
    }

    public class WaitForEndOfFrame
    {
    }

    public enum TextureFormat
    {
        RGB24
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
        }
    }

    public static class Screen
    {
        public static int width = 64;
        public static int height = 48;
    }

    public static class Application
    {
        public static string persistentDataPath = ".";
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public class Texture2D
    {
        private SampleRow[] rows;

        public Texture2D(int width, int height, TextureFormat format, bool mipChain)
        {
            rows = new SampleRow[height];
            for (int y = 0; y < height; y++)
            {
                rows[y] = new SampleRow(new byte[width * 3], width, 8, 3);
            }
        }

        /// <summary>
        /// Copies nothing, unlike Unity, which reads screen pixels into the texture.
        /// </summary>
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
        }

        public byte[] EncodeToJPG()
        {
            var stream = new MemoryStream();
            new JpegImage(rows, Colorspace.RGB).WriteJpeg(stream);
            return stream.ToArray();
        }

        public static void Destroy(object obj)
        {
        }
    }
}
