// Stand-in for Steema TeeChart (a commercial library no package registry serves): Steema.TeeChart.Export, the chart
// drawn into a bitmap that is saved to a file or stream or copied to the clipboard.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Steema.TeeChart.Export
{
    public class Exports
    {
        internal Exports(TChart chart)
        {
            Image = new ImageExport(chart);
        }

        public ImageExport Image { get; }
    }

    public class ImageExport
    {
        internal ImageExport(TChart chart)
        {
            Bitmap = new BitmapFormat(chart);
        }

        public BitmapFormat Bitmap { get; }
    }

    /// <summary>The chart as a bitmap of Width x Height (0: the control's size).</summary>
    public class BitmapFormat
    {
        private readonly TChart _chart;

        internal BitmapFormat(TChart chart)
        {
            _chart = chart;
        }

        public int Width { get; set; }

        public int Height { get; set; }

        public Bitmap Bitmap()
        {
            int w = Width > 0 ? Width : _chart.Width;
            int h = Height > 0 ? Height : _chart.Height;
            return _chart.DrawToImage(w > 0 ? w : 400, h > 0 ? h : 300);
        }

        /// <summary>Saves the drawn chart; the file's extension picks the format (bitmap when unknown).</summary>
        public void Save(string fileName)
        {
            using (Bitmap bitmap = Bitmap())
            {
                bitmap.Save(fileName, FormatOf(Path.GetExtension(fileName)));
            }
        }

        public void CopyToClipboard()
        {
            using (Bitmap bitmap = Bitmap())
            {
                Clipboard.SetImage(bitmap);
            }
        }

        private static ImageFormat FormatOf(string extension)
        {
            switch ((extension ?? string.Empty).ToLowerInvariant())
            {
                case ".png":
                    return ImageFormat.Png;
                case ".jpg":
                case ".jpeg":
                    return ImageFormat.Jpeg;
                case ".gif":
                    return ImageFormat.Gif;
                case ".tif":
                case ".tiff":
                    return ImageFormat.Tiff;
                case ".emf":
                    return ImageFormat.Emf;
                default:
                    return ImageFormat.Bmp;
            }
        }
    }
}
