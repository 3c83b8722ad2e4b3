using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace GarbeLio.Rest.Shared.Manual.Error
{
    public static class ErrorDetailExtensions
    {
        /// <summary>
        /// Convert a typed list into IErrorDetail
        /// Since IErrorDetail is a interface, the List<ErrorDetail> is not typecast-able to List<IErrorDetail> directly
        /// </summary>
        /// <typeparam name="T">The type of list to convert from</typeparam>
        /// <param name="from">The list you would like to convert from in C# representation</param>
        /// <returns>The resulting list of IErrorDetail</returns>
        public static IList<IErrorDetail> ToErrorDetail<T>(this IList<T> from)
        {
            if (from == null)
            {
                // A null list maps to null, so callers can tell "no list" apart from an empty
                // list.
                return null;
            }
            // The cast is checked per item at run time, so an element that does not implement
            // IErrorDetail throws InvalidCastException here, not a JsonException.
            return from.Select(item => (IErrorDetail) item).ToList();
        }

        /// <summary>
        /// Offload Newtonsoft json serialization to the shared library
        /// </summary>
        /// <typeparam name="T">The type of item the request response string expected to be in</typeparam>
        /// <param name="responseString">The response string as a json string</param>
        /// <returns>The parsed error detail list in IErrorDetail form</returns>
        public static IList<IErrorDetail> ParseErrorText<T>(string responseString)
            where T : IErrorDetail
        {
            IList<IErrorDetail> parsedErrorDetail = null;
            // check for IList<ErrorDetail> first
            try
            {
                // An array body parses here; a single object body throws JsonException and falls
                // through to the single-item attempt. An empty array yields an empty list and
                // skips the fallback.
                parsedErrorDetail = JsonConvert.DeserializeObject<IList<T>>(responseString).ToErrorDetail();
            }
            catch (JsonException)
            {
                // do nothing
            }

            // check for ErrorDetail
            if (parsedErrorDetail == null)
            {
                // Reached when the text was not an array, or when it deserialized to null, such as
                // the literal null.
                try
                {
                    var errorDetail = JsonConvert.DeserializeObject<T>(responseString);
                    if (errorDetail != null)
                    {
                        // One error is wrapped so callers always see a list shape.
                        parsedErrorDetail = new IErrorDetail[]
                        {
                            errorDetail
                        };
                    }
                }
                catch (JsonException)
                {
                    // do nothing
                }
            }

            // Null means neither shape parsed; a caller must check for it.
            return parsedErrorDetail;
        }
    }
}
