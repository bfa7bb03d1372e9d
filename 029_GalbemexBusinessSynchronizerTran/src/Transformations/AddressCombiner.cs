using System;
using LorvoNo.DataSynchronizer.Messaging;

namespace Galbemex.Business.Synchronizer.Transformations.Transformations
{
    /// <summary>
    /// Combines 3 string values into one string by adding a newline between
    /// each value is not empty or null.
    /// This is intended for combining address fields, and as such, some address line
    /// checks were added.
    /// </summary>
    /// <param name="Line1">A string value not ending with a new line character</param>
    /// <param name="Line2">A string value not ending with a new line character</param>
    /// <param name="Line3">A string value not ending with a new line character</param>
    /// <param name="Result">A String member with the combined result</param>
    public class AddressCombiner : Transformation
    {
        [TransformationField(TransformationFieldDirection.Input)]
        public string Line1 { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public string Line2 { get; set; }
        [TransformationField(TransformationFieldDirection.Input)]
        public string Line3 { get; set; }
        [TransformationField(TransformationFieldDirection.Output)]
        public string Result { get; set; }

        protected override void Propagate()
        {
            // Starts empty, so when all three lines are null or empty the result is an empty
            // string, never null.
            var resultString = "";
            if (!string.IsNullOrEmpty(Line1))
            {
                resultString = Line1;
            }
            if (!string.IsNullOrEmpty(Line2))
            {
                // A newline is added only between non-empty lines, so skipped lines leave no blank
                // rows. Example: "A", null, "C" gives "A", newline, "C".
                if (!string.IsNullOrEmpty(resultString))
                {
                    resultString += Environment.NewLine;
                }
                resultString += Line2;
            }
            // Same rule as Line2; the order Line1, Line2, Line3 is kept in the result.
            if (!string.IsNullOrEmpty(Line3))
            {
                if (!string.IsNullOrEmpty(resultString))
                {
                    resultString += Environment.NewLine;
                }
                resultString += Line3;
            }
            Result = resultString;
        }
    }
}
