/*
 * Sends an HTTP POST or GET to a URL with a five-second timeout and returns the reply body read as
 * ASCII text. Each method works in two guarded stages: first it builds the request (and for POST
 * writes the body), then it reads the response. An exception in either stage goes to WriteErrLog,
 * and the method returns an empty string. So an empty result means either an empty reply or a
 * failure that was logged.
 */
using System;
using System.Text;
using System.Net;
using System.IO;

namespace DORTARIA.API
{
    class SMS
    {
        /// <summary>
        /// post
        /// </summary>
        public static string doPostRequest(string url, Byte[] bData)
        {
            HttpWebRequest hwRequest;
            HttpWebResponse hwResponse;

            string strResult = string.Empty;
            try
            {
                // WebRequest.Create returns an HttpWebRequest for http and https URLs; for any
                // other scheme the cast throws, and the catch returns an empty string.
                hwRequest = (HttpWebRequest)WebRequest.Create(url);
                // Timeout is in milliseconds, so 5000 allows five seconds for the request stream
                // and the response.
                hwRequest.Timeout = 5000;
                hwRequest.Method = "POST";
                hwRequest.ContentType = "application/x-www-form-urlencoded";
                // ContentLength must equal the number of bytes written below; a null bData throws
                // here and is caught.
                hwRequest.ContentLength = bData.Length;
                Stream smWrite = hwRequest.GetRequestStream();
                smWrite.Write(bData, 0, bData.Length);
                smWrite.Close();

            }
            catch (Exception err)
            {
                WriteErrLog(err.ToString());
                // Returns early because without a sent request there is no response to read.
                return strResult;
            }

            //get response
            try
            {
                hwResponse = (HttpWebResponse)hwRequest.GetResponse();
                // ASCII decoding turns any byte above 127 in the reply into '?'.
                StreamReader srReader = new StreamReader(hwResponse.GetResponseStream(), Encoding.ASCII);
                strResult = srReader.ReadToEnd();
                srReader.Close();
                hwResponse.Close();
            }
            catch (Exception err)
            {
                // strResult is assigned only after ReadToEnd succeeds, so a failure here leaves it
                // empty.
                WriteErrLog(err.ToString());
            }

            return strResult;
        }
        public static string doGetRequest(string url)
        {
            HttpWebRequest hwRequest;
            HttpWebResponse hwResponse;
            string strResult = string.Empty;
            try
            {
                hwRequest = (HttpWebRequest)WebRequest.Create(url);
                hwRequest.Timeout = 5000;
                hwRequest.Method = "GET";
                hwRequest.ContentType = "application/x-www-form-urlencoded";
            }
            catch (Exception err)
            {
                WriteErrLog(err.ToString());
                return strResult;
            }

            //get response
            try
            {
                hwResponse = (HttpWebResponse)hwRequest.GetResponse();
                StreamReader srReader = new StreamReader(hwResponse.GetResponseStream(), Encoding.ASCII);
                strResult = srReader.ReadToEnd();
                srReader.Close();
                hwResponse.Close();
            }
            catch (Exception err)
            {
                WriteErrLog(err.ToString());
            }

            return strResult;
        }

        /// <summary>
        /// 打印报错日志
        /// </summary>
        public static void WriteErrLog(string strErr)
        {
            // Writes each error to both the console and any attached Trace listeners.
            Console.WriteLine(strErr);
            System.Diagnostics.Trace.WriteLine(strErr);
        }
    }
    
}
