/*
 * Renders up to three rows of 5000 ECG samples onto an A4-sized bitmap with a red grid and saves
 * it as a single-page landscape PDF. CreateEcgPdf clips outliers, smooths and rescales the
 * samples, and places each one in one of three bands. It then draws the grid, traces and masking
 * lines on a portrait image, rotates it, and hands SavePdf a BMP held in memory. The y-axis bounds
 * are static state shared across calls: CreateEcgPdf sets the maximum before RecalculateData,
 * CalculateY and BuildPathForGrid read the range, so they depend on that order.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using SixLabors.Fonts;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Drawing;
using SixLabors.ImageSharp.Drawing.Processing;
using SixLabors.ImageSharp.Formats.Bmp;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;
using SmartWatch.Core.Resources;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Font = SixLabors.Fonts.Font;

namespace SmartWatch.Core.Common
{
    public static class PdfHelper
    {
        public const string Extension = ".pdf";
        private const int A4Width = 1654;
        private const int A4Height = 2339;
        /// <summary>
        /// Amplitude bounds in grid units; the maximum is overwritten by each CreateEcgPdf call, so
        /// before the first call the range is 4.
        /// </summary>
        private static float _yAxisMin;
        private static float _yAxisMax;
        private static float _yAxisRange => _yAxisMax - _yAxisMin;

        #region ECG Constants
        /// <summary>
        /// 500*10=5000 items per 10-second row
        /// </summary>
        private const int ItemsPerRow = 500 * 10;

        /// <summary>
        /// 500 items per 1-second row
        /// </summary>
        private const int ItemsPerSecond = 500;

        private const int Sections = 3;

        /// <summary>
        /// 2-pixel thickness for ECG line (non-antialiased)
        /// </summary>
        private const int EcgLineThickness = 2;

        /// <summary>
        /// Wider line for seconds
        /// </summary>
        private const int SecondsBorderThickness = 3;

        /// <summary>
        /// Non-antialiased line for milliseconds
        /// </summary>
        private const int MillisecondsBorderThickness = 1;

        private static FontCollection _fontCollection;
        private static Font _font;

        #endregion

        static PdfHelper()
        {
            _yAxisMin = -4;
            _yAxisMax = 0;
            _fontCollection = new FontCollection();
            var assembly = typeof(CoreResources).GetTypeInfo().Assembly;
            var names = assembly.GetManifestResourceNames();
            using (var resources = assembly.GetManifestResourceStream("SmartWatch.Core.Resources.OpenSans-Regular.ttf"))
            {
                _fontCollection.Add(resources, CultureInfo.InvariantCulture);
                _font = _fontCollection.Get("Open Sans").CreateFont(30);
            }
        }
        /// <summary>
        /// Creates PDF with the squares of the pre-set coordinates painted.
        /// </summary>
        public static async Task CreateEcgPdf(IEnumerable<float> data, string path, string informational = null)
        {
            var linesPerSecond = 10;
            var squaresPerRow = linesPerSecond * 5;
            var oneSquarehSize = 1f / squaresPerRow * A4Height;
            var amplitudeMaxValue = 551f;
            // 50 squares along the 2339-pixel side gives 46.78 px per square, so _yAxisMax = 551 /
            // 46.78 - 4 ≈ 7.78 and the range is ≈ 11.78 units, which keeps grid cells square
            // inside each 551-pixel band.
            _yAxisMax = amplitudeMaxValue / oneSquarehSize + _yAxisMin;
            // Samples above 15 or below -5 become 0 before smoothing with a window of 10;
            // RecalculateData then scales the result.
            data = TryToCutExcessiveValues(data);
            data = Filtering.MovingAverage(data.ToArray(), 10);
            data = RecalculateData(data);

            //Drawer separator is required to hide ECG trains before they appear on graph (nicer looking)
            var drawerSeparatorPathBuilder = new PathBuilder();
            // Runs for i = 1 and 2, adding lines at x = 541 and 1092, 10 px inside each band
            // boundary; they are later drawn 20 px wide in white over the traces.
            for (var i = 1; i < Sections; i++)
            {
                drawerSeparatorPathBuilder.CloseFigure();
                var x = i * amplitudeMaxValue;
                drawerSeparatorPathBuilder.AddLine(new PointF(x - 10, 10), new PointF(x - 10, A4Height - 10));
            }
            drawerSeparatorPathBuilder.CloseFigure();
            var betweenSectionsSpacingLinesPath = drawerSeparatorPathBuilder.Build();

            // The fine grid has 50 horizontal lines and the coarse one 10, but vertical lines come
            // from _yAxisRange in both calls, so the two paths share the same vertical positions.
            var smallLinesPath = BuildPathForGrid(squaresPerRow, (int)amplitudeMaxValue);
            var largeLinesPath = BuildPathForGrid(10, (int)amplitudeMaxValue);

            var points = new List<List<PointF>>() { new List<PointF>(), new List<PointF>(), new List<PointF>() };

            var dataMaxCount = Math.Min(data.Count(), 5000 * 3);
            var section = 0;
            var pdfY = 0f;
            var pdfX = 0f;
            for (var i = 0; i < dataMaxCount; i++)
            {
                section = i / ItemsPerRow;
                // Example, sample 0 at i = 0: CalculateY gives 4 / 11.78 ≈ 0.34, times 551 ≈ 187;
                // section 0 adds 1102 to give ≈ 1289, inside the clamp 1102..1648; the long-axis
                // position is 1.
                pdfY = CalculateY(data.ElementAt(i)) * amplitudeMaxValue;
                pdfX = ((i % ItemsPerRow) / (5000f)) * (A4Height - 2) + 1;

                pdfY = ApplySectionOffset(section, pdfY);
                pdfY = CutOffExceeding(section, pdfY);

                // Amplitude goes on the image's X axis and time along Y, the 2339-pixel side; the
                // later rotation turns the rows horizontal.
                points[section].Add(new PointF() { X = pdfY, Y = pdfX });
            }

            var pathes = new List<PathBuilder>() { new PathBuilder(), new PathBuilder(), new PathBuilder() };
            // A path needs at least two points, so rows with fewer stay empty and are skipped when
            // drawing.
            if (points[0].Count >= 2)
            {
                pathes[0].AddLines(points[0]);
            }
            if (points[1].Count >= 2)
            {
                pathes[1].AddLines(points[1]);
            }
            if (points[2].Count >= 2)
            {
                pathes[2].AddLines(points[2]);
            }
            var finalPathes = new List<IPath>() { pathes[0].Build(), pathes[1].Build(), pathes[2].Build() };

            var option = new ShapeGraphicsOptions
            {
                GraphicsOptions = new GraphicsOptions() { Antialias = false },
                ShapeOptions = new ShapeOptions()
            };
            using (Image<Rgb24> image = new Image<Rgb24>(A4Width, A4Height))
            {
                image.Mutate(ctx =>
                {
                    ctx.Fill(Color.White);
                    ctx.Draw(option, Color.IndianRed, 1, smallLinesPath);
                    ctx.Draw(option, Color.IndianRed, 3, largeLinesPath);
                    if (points[0].Count >= 2)
                    {
                        ctx.Draw(Color.Black, EcgLineThickness, finalPathes[0]);
                    }
                    if (points[1].Count >= 2)
                    {
                        ctx.Draw(Color.Black, EcgLineThickness, finalPathes[1]);
                    }
                    if (points[2].Count >= 2)
                    {
                        ctx.Draw(Color.Black, EcgLineThickness, finalPathes[2]);
                    }
                    ctx.Draw(option, Color.White, 20, betweenSectionsSpacingLinesPath);
                    // Rotating after drawing makes the image 2339 × 1654, matching the landscape
                    // page SavePdf creates; the caption is drawn afterwards onto the rotated
                    // image.
                    ctx.Rotate(RotateMode.Rotate270);

                    if (!string.IsNullOrEmpty(informational))
                    {
                        var rect = TextMeasurer.MeasureBounds(informational, new TextOptions(_font));
                        ctx.FillPolygon(Color.White, new PointF(5, 5), new PointF(15 + rect.Width, 5), new PointF(15 + rect.Width, 15 + rect.Height), new PointF(5, 15 + rect.Height));
                        ctx.DrawText(informational, _font, Color.Black, new PointF(10, 10));
                    }
                });

                using (var memStream = new MemoryStream())
                {
                    await image.SaveAsync(memStream, new BmpEncoder() { SupportTransparency = false, BitsPerPixel = BmpBitsPerPixel.Pixel24 });
                    SavePdf(path, memStream);
                }
            }
        }

        /// <summary>
        /// Scales samples so a typical peak-to-peak span fills the axis range. It averages the max
        /// and min of each full 1000-sample block, ignoring a trailing partial block, floors their
        /// difference at 0.2 and multiplies by 1.5. Example: max 1.2 and min -0.4 give 1.6 × 1.5 =
        /// 2.4; if fewer than 5 samples exceed 2.4 it becomes 3.6, and dividing by 3.6 / 11.78
        /// makes a 3.6 span cover 551 px.
        /// </summary>
        private static IEnumerable<float> RecalculateData(IEnumerable<float> data)
        {
            var maxAverage = 0f;
            var minAverage = 0f;
            var avgEcgItems = 1000;
            // With fewer than 1000 samples the whole recording forms a single block.
            var iterationsCount = Math.Max(1, data.Count() / avgEcgItems);
            for (var i = 0; i < iterationsCount; i++)
            {
                // DefaultIfEmpty makes empty input yield 0 for Max and Min instead of throwing,
                // which leads to 0.2 × 1.5 × 1.5 = 0.45.
                var slicedData = data.Skip(i * avgEcgItems).Take(avgEcgItems).DefaultIfEmpty();
                maxAverage += slicedData.Max();
                minAverage += slicedData.Min();
            }
            maxAverage /= iterationsCount;
            minAverage /= iterationsCount;
            var average = Math.Max(0.2f, maxAverage - minAverage);
            average *= 1.5f;
            if (data.Where(x => x > average).Count() < 5)
            {
                average *= 1.5f;
            }
            var divider = average / _yAxisRange;
            return data.Select(x => x / divider);
        }

        private static IEnumerable<float> TryToCutExcessiveValues(IEnumerable<float> data)
            => data.Select(x => x > 15f || x < -5f ? 0 : x);

        /// <summary>
        /// Maps a value to a 0..1 fraction of the axis, (y - min) / range: -4 gives 0 and ≈ 7.78
        /// gives 1.
        /// </summary>
        private static float CalculateY(float y) => -_yAxisMin * (1 / _yAxisRange) + (y / _yAxisRange);

        /// <summary>
        /// Sections are placed in reverse, so section 0 spans 1102..1648, section 1 spans 551..1097
        /// and section 2 spans 0..546; values outside are clamped into the band, 5 px short of its
        /// far edge.
        /// </summary>
        private static float CutOffExceeding(int section, float value)
        {
            var areaHeight = 551;
            section = (Sections - section - 1);
            var sectionStart = section * areaHeight;

            return Math.Min((section + 1) * areaHeight - 5, Math.Max(sectionStart, value));
        }

        private static float ApplySectionOffset(int section, float value)
        {
            var areaHeight = 551;
            section = Sections - section - 1;
            var sectionStart = section * areaHeight;

            value += sectionStart;
            return value;
        }
        /// <summary>
        /// Horizontal lines cross the full width at i / squaresPerRow of the 2339-pixel side; in
        /// each band, vertical lines fall at every whole grid unit, i = 0..11 for a range of ≈
        /// 11.78, spaced ≈ 46.78 px.
        /// </summary>
        private static IPath BuildPathForGrid(float squaresPerRow, int sectionHeight)
        {
            var pathBuilderBigSquares = new PathBuilder();

            for (var i = 0; i < squaresPerRow; i++)
            {
                pathBuilderBigSquares.CloseFigure();
                var y = (i / squaresPerRow) * A4Height;
                pathBuilderBigSquares.AddLine(new PointF(0, y), new PointF(A4Width, y));
            }

            var squaresPerSection = _yAxisRange;

            for (var sectionIndex = 0; sectionIndex < Sections; sectionIndex++)
            {
                for (var i = 0; i < squaresPerSection; i++)
                {
                    pathBuilderBigSquares.CloseFigure();
                    var x = (i / squaresPerSection) * sectionHeight;
                    x = ApplySectionOffset(sectionIndex, x);

                    pathBuilderBigSquares.AddLine(new PointF(x, 0), new PointF(x, A4Height));
                }
            }
            pathBuilderBigSquares.CloseFigure();
            return pathBuilderBigSquares.Build();
        }

        /// <summary>
        /// Writes one 2339 × 1654-point page with no margins that holds the image; FileMode.Create
        /// overwrites any existing file at path.
        /// </summary>
        private static void SavePdf(string path, Stream imageStream)
        {
            FileStream fs = new FileStream(path, FileMode.Create);

            //Size of the document
            Document document = new Document(new iTextSharp.text.Rectangle(A4Height, A4Width), 0, 0, 0, 0);
            PdfWriter writer = PdfWriter.GetInstance(document, fs);
            document.Open();

            //Add the image to the PDF file
            imageStream.Position = 0;
            document.Add(iTextSharp.text.Image.GetInstance(imageStream));

            //Close PDF file
            document.Close();
            writer.Close();
            fs.Close();
        }
    }
}
