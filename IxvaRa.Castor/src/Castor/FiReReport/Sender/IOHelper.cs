/*
 * Stores report objects on disk and reads them back. One path writes and reads them whole with
 * DataContractSerializer; another writes a flat XML document holding a chosen set of fields. The
 * remaining helpers create folders, list files and delete files, and a failed delete is traced
 * instead of thrown. The class holds no state, so its methods can be called in any order.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Text;

using Nokia.TeltaLor.Diagnostics;
using Nokia.TeltaLor.Reporting.FiReReporting;

namespace IxvaRa.Castor.FiReReport.Sender
{
    using FiReReport = Nokia.TeltaLor.Reporting.FiReReporting.FiReReport;

    class IOHelper
    {
        /// <summary>
        /// Only calls CreateDirectory when the folder is missing; CreateDirectory also creates any
        /// missing parent folders on the way.
        /// </summary>
        public void CreateDir(string directory)
        {
            if (!Directory.Exists(directory))
            {
                Directory.CreateDirectory(directory);
            }
            
        }

        public void SerializeReport(string reportPath, FiReReport report)
        {
            // FileMode.Create empties an existing file or makes a new one, so an older report at
            // the same path is replaced.
            using (FileStream fs = new FileStream(reportPath, FileMode.Create))
            {
                DataContractSerializer serializer = new DataContractSerializer(typeof(FiReReport));

                // The using block closes the stream once WriteObject returns, so the file is
                // complete when the method ends.
                serializer.WriteObject(fs, report);
            }
        }

        public void SaveReport(string reportPath, FiReReport report)
        {
            StringBuilder sb = new StringBuilder();

            // The document is built as text with a fixed root element named report and one child
            // element per field, in the order below.
            sb.Append("<?xml version=\"1.0\" encoding=\"utf-8\"?><report>");

            sb.Append(String.Format("<UserSiteLanguageID>{0}</UserSiteLanguageID>", report.UserSiteLanguage));
            sb.Append(String.Format("<TimeStamp>{0}</TimeStamp>", report.TimeStamp));
            sb.Append(String.Format("<IP>{0}</IP>", report.IPAddress));
            sb.Append(String.Format("<ApplicationName>{0}</ApplicationName>", report.ApplicationName));
            sb.Append(String.Format("<ApplicationVersion>{0}</ApplicationVersion>", report.ApplicationVersion));
            sb.Append(String.Format("<ApplicationVendorName>{0}</ApplicationVendorName>", report.ApplicationVendor));
            sb.Append(String.Format("<ProductType>{0}</ProductType>", report.ProductType));
            sb.Append(String.Format("<ProductCode>{0}</ProductCode>", report.ProductCode));
            sb.Append(String.Format("<BasicProductCode>{0}</BasicProductCode>", report.BasicProductCode));
            sb.Append(String.Format("<HwId>{0}</HwId>", report.HardwareId));
            sb.Append(String.Format("<Imei>{0}</Imei>", report.Imei));
            sb.Append(String.Format("<Imsi>{0}</Imsi>", report.Imsi));
            sb.Append(String.Format("<ActionDescription>{0}</ActionDescription>", report.ActionDescription));
            sb.Append(String.Format("<FlashDevice>{0}</FlashDevice>", report.FlashDevice));
            sb.Append(String.Format("<FlashDeviceInfo>{0}</FlashDeviceInfo>", report.FlashDeviceInfo));
            // Duration is not a field of its own but the sum of the two phases, so an update of 30
            // and a download of 12 give 42.
            sb.Append(String.Format("<Duration>{0}</Duration>", report.UpdateDuration + report.DownloadDuration));
            sb.Append(String.Format("<DownloadDuration>{0}</DownloadDuration>", report.DownloadDuration));
            sb.Append(String.Format("<UpdateDuration>{0}</UpdateDuration>", report.UpdateDuration));
            sb.Append(String.Format("<FirmwareVersionOld>{0}</FirmwareVersionOld>", report.OldFirmwareVersion));
            sb.Append(String.Format("<FirmwareVersionNew>{0}</FirmwareVersionNew>", report.NewFirmwareVersion));
            sb.Append(String.Format("<FwGrading>{0}</FwGrading>", report.FirmwareGrading));
            sb.Append(String.Format("<RdInfo>{0}</RdInfo>", report.RDCertificationInfo));
            sb.Append(String.Format("<OldProductMode>{0}</OldProductMode>", report.OldProductMode));
            sb.Append(String.Format("<NewProductMode>{0}</NewProductMode>", report.NewProductMode));
            sb.Append(String.Format("<OldLanguagePackage>{0}</OldLanguagePackage>", report.OldLanguagePackage));
            sb.Append(String.Format("<NewLanguagePackage>{0}</NewLanguagePackage>", report.NewLanguagePackage));
            sb.Append(String.Format("<Uri>{0}</Uri>", report.Uri));
            sb.Append(String.Format("<UriDescription>{0}</UriDescription>", report.UriDescription));
            sb.Append(String.Format("<ApiError>{0}</ApiError>", report.ApiError));
            // SecurityElement.Escape replaces <, >, &, quote and apostrophe with entities, so free
            // text such as "a < b" stays inside its element.
            sb.Append(String.Format("<ApiErrorText>{0}</ApiErrorText>", SecurityElement.Escape(report.ApiErrorMessage)));
            // The debug text is escaped the same way as the API error text above.
            sb.Append(String.Format("<DebugField>{0}</DebugField>", SecurityElement.Escape(report.DebugInformation)));
            sb.Append(String.Format("<EnoSoftwareVersion>{0}</EnoSoftwareVersion>", report.EnoSoftwareVersion));
            sb.Append(String.Format("<UniqueComputerId>{0}</UniqueComputerId>", report.UniqueComputerId));
            sb.Append(String.Format("<ServiceLayerInfo>{0}</ServiceLayerInfo>", report.ServiceLayerInfo) );
            sb.Append(String.Format("<MultiRofsVersions>{0}</MultiRofsVersions>", report.MultiRofsVersions) );
            sb.Append(String.Format("<SelftestResults>{0}</SelftestResults>", report.SelftestResults) );
            sb.Append(String.Format("<SystemInfo>{0}</SystemInfo>", report.SystemInfo) );

            sb.Append("</report>");

            // With a null path the text is built but nothing is parsed or written.
            if (reportPath != null)
            {
                // GetDirectoryName gives null for a root path, which the next check skips so no
                // folder is created.
                string path = Path.GetDirectoryName(reportPath);

              
                if(path != null)
                {
                    DirectoryInfo tpFolder = new DirectoryInfo(path);
                    if(!tpFolder.Exists)
                    {
                        tpFolder.Create();
                    }
                }

                // The text is parsed into an XmlDocument first, and Save then writes that document
                // to the path, overwriting any file already there.
                XmlDocument document = new XmlDocument { InnerXml = sb.ToString() };
                document.Save(reportPath);
            }
        }

        public FiReReport DeserializeReport(string reportPath)
        {
            // FileMode.Open requires the file to exist; a missing file throws instead of creating
            // an empty one.
            using (FileStream fs = new FileStream(reportPath, FileMode.Open))
            {
                DataContractSerializer serializer = new DataContractSerializer(typeof(FiReReport));
                // ReadObject expects the layout that SerializeReport writes for the same report
                // type.
                FiReReport report = (FiReReport)serializer.ReadObject(fs);
                return report;
            }
        }

        /// <summary>
        /// File.Delete does not throw when the file is already gone. The five exception types below
        /// are traced as information and swallowed, while any other exception reaches the caller.
        /// </summary>
        public void DeleteFile(string fileName)
        {
            try
            {
                File.Delete(fileName);
            }
            catch (ArgumentException aE)
            {
                Tracer<FiReReportSender>.WriteInformation("Delete fire report failed. " + aE.Message);
            }
            catch (DirectoryNotFoundException dnfE)
            {
                Tracer<FiReReportSender>.WriteInformation("Delete fire report failed. " + dnfE.Message);
            }
            catch (IOException ioE)
            {
                Tracer<FiReReportSender>.WriteInformation("Delete fire report failed. " + ioE.Message);
            }
            catch (NotSupportedException nsE)
            {
                Tracer<FiReReportSender>.WriteInformation("Delete fire report failed. " + nsE.Message);
            }
            catch (UnauthorizedAccessException uaE)
            {
                Tracer<FiReReportSender>.WriteInformation("Delete fire report failed. " + uaE.Message);
            }
        }

        public string[] GetFiles(string dir)
        {
            // Directory.GetFiles returns the full paths of files directly inside dir, without
            // searching subfolders.
            return Directory.GetFiles(dir);
        }
    }
}
