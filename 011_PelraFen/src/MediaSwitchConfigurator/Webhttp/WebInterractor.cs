/*
 * Fetches files from and sends firmware to a switch's web interface over HTTP, using the host
 * passed to the constructor in every URL. get downloads the update page into a temp file, or,
 * after a WebException, builds an update URL from the upload page's form and downloads that
 * instead. After either download it scrapes version, bootloader, MAC and IP from the update page
 * into fields that getSystemInformation returns. put uploads a file and then posts an
 * upload-firmware command. Failures surface as WebServerException with a hint appended to the
 * message.
 */
using System;
using System.IO;
using System.Net;
using HtmlAgilityPack;
using System.Collections.Specialized;

namespace MediaSwitchConfigurator.Webhttp
{
    public class webInterractorBase
    {
    }

    public class WebInterractor : webInterractorBase, IConfigurtaorTool.HttpWeb.IwebInterractor
    {
        private readonly string promptValue;

        /// <summary>promptValue: host (address[:port]) of the switch's web interface.</summary>
        public WebInterractor(string promptValue)
        {
            this.promptValue = promptValue;
        }
        /// <summary>
        /// Filled only by getSystemInformations, which get calls after a download, so
        /// getSystemInformation returns nulls until get has succeeded once.
        /// </summary>
        private string bootloader;
        private string ipaddress;
        private string mac;
        private string version;
        public string get()
        {
            string tempFile = string.Empty;
            WebRequest request = WebRequest.Create("http://" + promptValue + "/cgi-bin/update_index.sh");

            try
            {
                var totalBytesRead = 0;
                Stream stream = null;
                request.Method = "GET";
                if (request != null)
                {
                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                    if (response != null)
                    {
                        Stream rStream = response.GetResponseStream();
                        // Both download paths write to the same fixed file name in the temp
                        // folder, so each call overwrites the previous download.
                        tempFile = Path.Combine(Path.GetTempPath(), @"downloadCopy.tmp");
                        stream = File.Create(tempFile);
                        byte[] buffer = new byte[1024];
                        int bytesRead;
                        // Copies the response in 1024-byte chunks until Read returns 0; the last
                        // pass writes zero bytes.
                        do
                        {
                            bytesRead = rStream.Read(buffer, 0, buffer.Length);
                            stream.Write(buffer, 0, bytesRead);
                            totalBytesRead += bytesRead;
                        } while (bytesRead > 0);
                    }

                    stream.Close();
                    response.Close();
                    // Scraping runs inside the same try, so a WebException raised here also sends
                    // control into the fallback download below.
                    getSystemInformations();
                    return tempFile;
                }
                return null;
            }
            catch (WebException)
            {
                // Fallback path: any exception in here, including from scraping, is rethrown as
                // WebServerException.
                try
                {
                    using (var webClient = new WebClient())
                    {
                        var pageContent = webClient.DownloadString($"http://{promptValue}/cgi-bin/uploadfile.sh");
                        var dochtml = new HtmlAgilityPack.HtmlDocument();
                        dochtml.LoadHtml(pageContent);
                        // Takes the fourth attribute of the element with id upgrade_form by
                        // position, so the URL depends on attribute order in the page's HTML.
                        var action = dochtml.GetElementbyId("upgrade_form").Attributes[3].Value;
                        // The form's action text goes through a string replacement and is
                        // appended, with a fixed suffix, to the update.sh path.
                        WebRequest updateRequest = WebRequest.Create("http://" + promptValue + "/cgi-bin/update.sh" + action.Replace("UNREADABLE_1", "UNREADABLE_2") + "UNREADABLE_3");
                        var totalBytesRead = 0;
                        Stream stream = null;
                        updateRequest.Method = "GET";
                        if (updateRequest == null)
                            return null;
                        WebResponse response = updateRequest.GetResponse();
                        if (response != null)
                        {
                            Stream responseStream = response.GetResponseStream();
                            tempFile = Path.Combine(Path.GetTempPath(), @"downloadCopy.tmp");
                            stream = File.Create(tempFile);
                            var buffer = new byte[1024];
                            int bytesRead;
                            do
                            {
                                bytesRead = responseStream.Read(buffer, 0, buffer.Length);
                                stream.Write(buffer, 0, bytesRead);
                                totalBytesRead += bytesRead;
                            } while (bytesRead > 0);
                        }

                        stream.Close();
                        response.Close();
                        getSystemInformations();
                        return tempFile;
                    }
                }
                catch (Exception ex)
                {
                    throw new WebServerException(DisplayError(ex));
                }
            }
        }

        /// <summary>
        /// Order is fixed: version, bootloader, MAC, IP address; callers index into this array.
        /// </summary>
        public string[] getSystemInformation() => new string[] { version, bootloader, mac, ipaddress };

        public void put(string filename)
        {
            try
            {
                // Resolves a relative name against the current working directory before uploading.
                var fileFullPath = new FileInfo(filename.ToString()).FullName;
                using (var client = new WebClient())
                {
                    // The file is posted first and the firmware command second; only WebException
                    // is wrapped, other exceptions reach the caller unchanged.
                    client.UploadFile("http://" + promptValue + "/cgi-bin/uploadfile.sh", "POST", fileFullPath);
                    NameValueCollection nvc = new NameValueCollection();
                    nvc.Add("cmd", "Upload Firmware");
                    client.UploadValues("http://" + promptValue + "/cgi-bin/uploadbin.sh", "POST", nvc);
                }
            }
            catch (WebException e)
            {
                throw new WebServerException(DisplayError(e));
            }
        }

        /// <summary>
        /// Each value is cut from just after the last occurrence of its marker text up to the next
        /// &lt;/tr&gt; (the IP address up to the end of its cell, &lt;/td&gt;). If a marker is
        /// missing, LastIndexOf returns -1, so the cut starts at the marker length minus one: for
        /// example, -1 + 16 gives position 15.
        /// </summary>
        private void getSystemInformations()
        {
            using (var client = new WebClient())
            {
                var pageContent = client.DownloadString("http://" + promptValue + "/cgi-bin/update_index.sh");
                mac = pageContent.Substring(pageContent.LastIndexOf("ethaddr</td><td>") + 16);
                mac = mac.Substring(0, mac.IndexOf("</tr>"));
                bootloader = pageContent.Substring(pageContent.LastIndexOf("CPU Part Number (ACU:aa-CCC)</td>") + 33);
                bootloader = bootloader.Substring(0, bootloader.ToString().IndexOf("</tr>"));
                version = pageContent.Substring(pageContent.LastIndexOf("Firmware Version (http://") + 25);
                version = version.Substring(0, version.ToString().IndexOf("</tr>"));
                // The IP is read from the cell after this label, so it ends at the next </td>
                // rather than at </tr>.
                var address = "Subnet Mask (255.255.255.0)</td><td>";
                ipaddress = pageContent.Substring(pageContent.LastIndexOf(address) + address.Length);
                ipaddress = ipaddress.ToString().Substring(0, ipaddress.ToString().IndexOf("</td>"));
            }
        }

        /// <summary>
        /// Example: a timeout with message "The operation has timed out" yields "The operation has
        /// timed out (Check for HTTP Server error)".
        /// </summary>
        private string DisplayError(Exception ex) => $"" + ex.Message + $" (Check for HTTP Server error)";
    }
}
