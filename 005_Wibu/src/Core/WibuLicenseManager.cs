/*
 * Talks to the local CodeMeter runtime through its API for a single fixed firm code. It lists
 * containers and licenses, exchanges remote update files with a container, and runs the
 * command-line utility for time updates and license removal. Most operations open an access handle
 * with CmAccess2 (subsystem, container or firm item), read through it and release it with
 * CmRelease. ListAllPrinoTorLicenses is the entry point the checker uses. It lists licenses of the
 * fixed product code on the local server and returns none at all if any of them sits in a
 * blacklisted container, which it also asks the utility to remove.
 */
using CodeMeter;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace Wibu.Core
{
    public class WibuLicenseManager
    {
        /// <summary>
        /// A single API instance serves every call, and handles obtained from it are released
        /// explicitly after use.
        /// </summary>
        private readonly Api cmApi;
        /// <summary>
        /// Every box entry is matched against this firm code, and firm item access uses it too; no
        /// other firm is queried.
        /// </summary>
        private readonly uint firmCode = 6000521;
        /// <summary>
        /// Product code used by ListAllPrinoTorLicenses.
        /// </summary>
        private readonly uint prinotorProcuctCode = 1700;
        private readonly CmServer cmLocalServer = new(Definitions.Localhost);

        public WibuLicenseManager()
        {
            this.cmApi = new Api();
        }

        /// <summary>
        /// Compares each license's container key, the "mask-serial" text from CmContainer.ToString,
        /// with a fixed list. On a match it runs the utility to delete that serial's license, once
        /// per matching license, so a container holding two matching licenses is sent the delete
        /// twice. Returns true if any license matched.
        /// </summary>
        private bool CheckBlackList(CmLicense[] listCmLicense)
        {
            List<string> blackListedSerialNumbers = new()
            {
                "130-201881227",
                "130-2787065635",
                "130-3270573331",
            };

            bool blackListedFound = false;
            foreach (var cmLicense in listCmLicense)
            {
                string serialNumber = cmLicense.CmContainer.ToString();
                if (blackListedSerialNumbers.Contains(serialNumber))
                {
                    blackListedFound = true;
                    WibuLicenseManager.DeleteCmActLicense(serialNumber);
                }
            }

            return blackListedFound;
        }

        /// <summary>
        /// Queries only the local server and the fixed product code, and a null cmContainer means
        /// all containers. A single blacklisted hit empties the whole result, so callers then see
        /// no license at all.
        /// </summary>
        public CmLicense[] ListAllPrinoTorLicenses(bool includeUserInformation,
                                               CmContainer cmContainer)
        {
            CmLicense[] result = ListLicensesSingleServer(this.cmLocalServer,
                                                          includeUserInformation,
                                                          cmContainer,
                                                          this.prinotorProcuctCode);

            if (CheckBlackList(result))
            {
                result = new CmLicense[0];
            }

            return result;
        }

        /// <summary>
        /// Requires both that a subsystem handle opens and that the runtime version is at least
        /// 7.10; e.g. 7.9 fails, while 7.10 and 8.0 pass.
        /// </summary>
        internal bool IsCodeMeterInstalled()
        {
            if (this.IsCodeMeterAlreadyInstalled())
            {
                Version actualVersion = this.cmApi.CmGetVersion(null);
                Version requiredVersion = new(7, 10);
                return actualVersion >= requiredVersion;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Opening and immediately releasing a subsystem handle serves as the presence test; any
        /// exception, including the one GetHandleSubsystem throws for a null handle, counts as not
        /// installed.
        /// </summary>
        private bool IsCodeMeterAlreadyInstalled()
        {
            try
            {
                HCMSysEntry systemEntryHandle = this.GetHandleSubsystem(new CmServer(Definitions.Localhost));
                if (systemEntryHandle != null)
                {
                    this.cmApi.CmRelease(systemEntryHandle);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Fire-and-forget: the result of the utility is never read.
        /// </summary>
        public static void UpdateCertifiedTime()
        {
            WibuLicenseManager.ExecuteCommandPrompt(" --time-update");
        }

        private static void DeleteCmActLicense(string serialNumber)
        {
            WibuLicenseManager.ExecuteCommandPrompt(" --delete-cmact-license --serial " + serialNumber);
        }

        /// <summary>
        /// Uses the first of the two install paths that exists and otherwise relies on the bare
        /// name being found on the search path. It waits at most one second for the process and
        /// never reads its exit code or output. Any launch error is traced and swallowed.
        /// </summary>
        private static void ExecuteCommandPrompt(string argument)
        {
            try
            {
                var executable = new[] {
                                           @"C:\Program Files (x86)\CodeMeter\Runtime\bin\cmu32.exe",
                                           @"C:\Program Files\CodeMeter\Runtime\bin\cmu32.exe",
                                      }.FirstOrDefault(File.Exists) ?? @"cmu32";

                Process cmd = new()
                {
                    StartInfo =
                    {
                        CreateNoWindow = true,
                        UseShellExecute = false,
                        FileName = executable,
                        Arguments = argument
                    }
                };
                cmd.Start();
                cmd.WaitForExit(1000);
            }
            catch (Exception e)
            {
                Trace.TraceError(e.ToString());
            }
        }

        /// <summary>
        /// Always queries the local server.
        /// </summary>
        public CmContainer[] ListAllCmContainers(string cmContainerId,
                                                 bool showCreateContainerAutomatically)
        {
            return this.ListCmContainersSingleServer(cmContainerId,
                                                     this.cmLocalServer,
                                                     showCreateContainerAutomatically);
        }

        /// <summary>
        /// Collects containers in a SortedList keyed by their "mask-serial" text, so results come
        /// back ordered by that text, not numerically: "10-5" sorts before "3-5". The id selects
        /// the filter applied to each box. If the subsystem cannot be opened, the result is empty
        /// even when a placeholder was requested.
        /// </summary>
        public CmContainer[] ListCmContainersSingleServer(string cmContainerId,
                                                          CmServer server,
                                                          bool showCreateContainerAutomatically)
        {
            SortedList<string, CmContainer> cmContainerList = new();
            HCMSysEntry systemEntryHandle = null;

            try
            {
                systemEntryHandle = this.GetHandleSubsystem(server);
            }
            catch (Exception)
            {
            }

            if (systemEntryHandle != null)
            {
                // Released right after the box list is fetched; the per-box tests below open their
                // own handles.
                var cmBoxInfos = this.cmApi.CmGetBoxes(systemEntryHandle, 0);

                this.cmApi.CmRelease(systemEntryHandle);

                foreach (var cmBoxInfo in cmBoxInfos)
                {
                    var cmContainer = new CmContainer(cmBoxInfo.BoxMask, cmBoxInfo.SerialNumber, server);
                    // Null id: opening a firm item handle tests whether the container holds this
                    // firm code, and the handle is released at once.
                    if (cmContainerId == null)
                    {
                        try
                        {
                            var firmItemHandle = GetHandleFirmItem(cmContainer);
                            this.cmApi.CmRelease(firmItemHandle);
                            cmContainerList.Add(cmContainer.ToString(), cmContainer);
                        }
                        catch (Exception)
                        {
                            // Containers without the firm item still count when the mask is
                            // between 3 and 126 and the major version is at least 2.
                            if ((cmBoxInfo.BoxMask < 127) && (cmBoxInfo.BoxMask >= 3) && (cmBoxInfo.MajorVersion >= 2))
                            {
                                cmContainerList.Add(cmContainer.ToString(), cmContainer);
                            }
                        }
                    }
                    else if (cmContainerId == "0000")
                    {
                        // The "0000" id keeps every box with a mask below 127, regardless of firm
                        // code.
                        if (cmBoxInfo.BoxMask < 127)
                        {
                            cmContainerList.Add(cmContainer.ToString(), cmContainer);
                        }
                    }
                    else if (cmContainerId == "1000")
                    {
                        // The "1000" id keeps masks between 3 and 126 with major version 3 or
                        // later.
                        if ((cmBoxInfo.BoxMask < 127) && (cmBoxInfo.BoxMask >= 3) && (cmBoxInfo.MajorVersion >= 3))
                        {
                            cmContainerList.Add(cmContainer.ToString(), cmContainer);
                        }
                    }
                    else
                    {
                        // Any other id is compared with the container's activation id, and any
                        // error in this branch drops the box without notice.
                        try
                        {
                            var firmItemHandle = GetHandleFirmItem(cmContainer);
                            var actLicenseInfo = (CmActLicenseInfo2)this.cmApi.CmGetInfo(firmItemHandle, CmGetInfoOption.CmActLicenseInfo2);
                            this.cmApi.CmRelease(firmItemHandle);
                            if (actLicenseInfo != null)
                            {
                                // The compared id is the activation id alone, or "id-telephone"
                                // when a telephone id is set, e.g. "ABC" with telephone 42 gives
                                // "ABC-42"; the firm code must also match.
                                string serial = actLicenseInfo.CmActId;
                                if (actLicenseInfo.TelephoneId != 0)
                                {
                                    serial = String.Format("{0}-{1}", actLicenseInfo.CmActId, actLicenseInfo.TelephoneId);
                                }
                                if ((serial == cmContainerId) && (actLicenseInfo.FirmCode == firmCode))
                                {
                                    cmContainerList.Add(cmContainer.ToString(), cmContainer);
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // The placeholder with mask and serial zero, which CmContainer marks as
                // automatically created, is added only when nothing matched.
                if (showCreateContainerAutomatically && cmContainerList.Count == 0)
                {
                    cmContainerList.Add("Automatic CmContainer" + server?.ToString(), new CmContainer(0, 0, server));
                }
            }

            CmContainer[] resultCmContainers = new CmContainer[cmContainerList.Count];
            // Copies the values in key order into a plain array.
            for (int i = 0; i < cmContainerList.Count; i++)
            {
                resultCmContainers[i] = cmContainerList.Values[i];
            }

            return resultCmContainers;
        }

        /// <summary>
        /// A local container with a mask below 127 is opened by container handle. Remote
        /// containers, and masks of 127 and above, go through the firm item instead. A remote one
        /// below 127 that lacks the firm item raises a dedicated message, and other access failures
        /// are rethrown. The context bytes are returned as UTF-8 text.
        /// </summary>
        public string GetRemoteContextBuffer(CmContainer cmContainer)
        {
            HCMSysEntry handleItem;

            if ((cmContainer.Server.IsRemote == false) && (cmContainer.Mask < 127))
            {
                handleItem = this.GetHandleContainer(cmContainer);
            }
            else
            {
                try
                {
                    handleItem = this.GetHandleFirmItem(cmContainer);
                }
                catch (Exception e)
                {
                    if (cmContainer.Mask < 127)
                    {
                        throw new Exception("Cannot create WibuCmRaC file from a remote CmDongle, if Firm Item does not exist.");
                    }
                    else
                    {
                        throw e;
                    }
                }
            }

            // On failure CreateRequestToFsb releases the handle itself before throwing, so the
            // release below runs only on success.
            var contextDataBytes = this.CreateRequestToFsb(handleItem);

            this.cmApi.CmRelease(handleItem);
            return Encoding.UTF8.GetString(contextDataBytes);
        }

        /// <summary>
        /// Imports the UTF-8 bytes of the update text into the container; on failure
        /// ImportUpdateFromFsb releases the handle before throwing.
        /// </summary>
        public void SetRemoteUpdateBuffer(string update, CmContainer cmContainer)
        {
            HCMSysEntry handleItem = this.GetHandleContainer(cmContainer);

            this.ImportUpdateFromFsb(handleItem, Encoding.UTF8.GetBytes(update));

            this.cmApi.CmRelease(handleItem);
        }

        public CmContainer RegisterCmContainer(string lif)
        {
            return this.RegisterCmContainer(lif, new CmServer(Definitions.Localhost));
        }

        /// <summary>
        /// Reads the file as text, re-encodes it as UTF-8 and runs it as a remote update on the
        /// given server, returning the container the update reports.
        /// </summary>
        public CmContainer RegisterCmContainer(string lif, CmServer server)
        {
            string lifContent = File.ReadAllText(lif);
            CmContainer result = this.ImportLif(Encoding.UTF8.GetBytes(lifContent), server);
            return result;
        }

        /// <summary>
        /// A null handle from CmAccess2 becomes an exception here, so callers get either a handle
        /// they must release or an exception. Any address other than the localhost constant
        /// switches to explicit search on that address, while localhost keeps option zero.
        /// </summary>
        private HCMSysEntry GetHandleSubsystem(CmServer server)
        {
            CmAccess2 accessData = new()
            {
                Ctrl = CmAccess.Option.NoThrow
            };

            CmAccessOption cmAccessOption = 0;

            if (server.IpAddress != Definitions.Localhost)
            {
                cmAccessOption = CmAccessOption.ServerSearchExplicit;
                accessData.Servername = server.IpAddress;
            }

            HCMSysEntry hCmSysEntryHandle = this.cmApi.CmAccess2(cmAccessOption, accessData);

            if (hCmSysEntryHandle == null)
            {
                throw new Exception("Subsystem Access Failed.");
            }
            else
            {
                return hCmSysEntryHandle;
            }
        }

        /// <summary>
        /// A null server searches locally and localhost keeps option zero. Any other address
        /// searches that server explicitly and also adds the firm code to the request.
        /// </summary>
        private HCMSysEntry GetHandleContainer(CmContainer cmContainer)
        {
            CmAccess2 accessData = new()
            {
                BoxMask = cmContainer.Mask,
                SerialNumber = cmContainer.Serial
            };
            accessData.Ctrl |= CmAccess.Option.LocalizeOnly;
            accessData.Ctrl |= CmAccess.Option.Extended;

            CmAccessOption cmAccessOption = 0;

            if (cmContainer.Server == null)
            {
                cmAccessOption = CmAccessOption.ServerSearchLocal;
            }
            else if (cmContainer.Server.IpAddress != Definitions.Localhost)
            {
                cmAccessOption = CmAccessOption.ServerSearchExplicit;
                accessData.Servername = cmContainer.Server.IpAddress;
                accessData.FirmCode = firmCode;
            }

            HCMSysEntry hCmSysEntryHandle = this.cmApi.CmAccess2(cmAccessOption, accessData);

            if (hCmSysEntryHandle == null)
            {
                throw new Exception(string.Format("CmContainer {0} not found.", cmContainer.ToString()));
            }

            return hCmSysEntryHandle;
        }

        /// <summary>
        /// Uses the same server rules as GetHandleContainer but always sets the firm code with
        /// product code zero, so success means the container holds this firm's item; callers must
        /// release the returned handle.
        /// </summary>
        public HCMSysEntry GetHandleFirmItem(CmContainer cmContainer)
        {
            CmAccess2 accessData = new()
            {
                BoxMask = cmContainer.Mask,
                SerialNumber = cmContainer.Serial,
                FirmCode = firmCode,
                ProductCode = 0
            };
            accessData.Ctrl |= CmAccess.Option.LocalizeOnly;
            accessData.Ctrl |= CmAccess.Option.Extended;

            CmAccessOption cmAccessOption = 0;

            if (cmContainer.Server == null)
            {
                cmAccessOption = CmAccessOption.ServerSearchLocal;
            }
            else if (cmContainer.Server.IpAddress != Definitions.Localhost)
            {
                cmAccessOption = CmAccessOption.ServerSearchExplicit;
                accessData.Servername = cmContainer.Server.IpAddress;
            }

            HCMSysEntry hCmSysEntryHandle = this.cmApi.CmAccess2(cmAccessOption, accessData);

            if (hCmSysEntryHandle == null)
            {
                throw new Exception(string.Format("Firm Code {1} in CmContainer {0} not found.", cmContainer.ToString(), accessData.FirmCode));
            }

            return hCmSysEntryHandle;
        }

        /// <summary>
        /// Requests a context in file-based form for this firm code. On failure it reads the last
        /// error, releases the handle it was given and throws the error text, so the caller must
        /// not release that handle again.
        /// </summary>
        private byte[] CreateRequestToFsb(HCMSysEntry hcmseFirmItem)
        {
            CmLtRequest ltRequest = new()
            {
                FirmCode = firmCode
            };

            CmLtFlags ltFlags = CmLtFlags.Fsb;
            if (!this.cmApi.CmLtCreateContext(hcmseFirmItem, ltFlags, ltRequest, null, out byte[] contextData))
            {
                var err = this.cmApi.CmGetLastErrorCode2();
                this.cmApi.CmRelease(hcmseFirmItem);
                throw new Exception(err.ToString());
            }
            return contextData;
        }

        /// <summary>
        /// Imports the update in file-based form; on failure the client handle is released here
        /// before the error text is thrown.
        /// </summary>
        private void ImportUpdateFromFsb(HCMSysEntry hcmseClient, byte[] update)
        {
            CmLtRequest ltRequest = new();

            CmLtFlags ltFlags = CmLtFlags.Fsb;
            if (!this.cmApi.CmLtImportUpdate(hcmseClient, ltFlags, update))
            {
                var err = this.cmApi.CmGetLastErrorCode2();
                this.cmApi.CmRelease(hcmseClient);
                throw new Exception(err.ToString());
            }
        }

        /// <summary>
        /// Runs the update on the subsystem and expects exactly one affected container in the
        /// returned list. Zero or several raise an error after the handle has already been
        /// released.
        /// </summary>
        private CmContainer ImportLif(byte[] update, CmServer server)
        {
            HCMSysEntry hcmseClient = this.GetHandleSubsystem(server);
            if (!cmApi.CmExecuteRemoteUpdate(hcmseClient, CmExecuteRemoteUpdateOption.AutoAgentResume, update, null, out CmFas[] fas))
            {
                var err = this.cmApi.CmGetLastErrorCode2();
                this.cmApi.CmRelease(hcmseClient);
                throw new Exception(err.ToString());
            }

            this.cmApi.CmRelease(hcmseClient);
            if (fas.Count() != 1)
            {
                throw new Exception("Internal error.");
            }

            return new CmContainer(fas[0].Mask, fas[0].Serial, server);
        }

        /// <summary>
        /// Opens one subsystem handle and collects matching licenses from every box, or only from
        /// the box whose mask and serial equal cmContainer's. It optionally adds usage data and
        /// then releases the handle. Any exception stops the walk and returns the licenses gathered
        /// so far.
        /// </summary>
        public CmLicense[] ListLicensesSingleServer(CmServer server,
                                                    bool includeUserInformation,
                                                    CmContainer cmContainer,
                                                    uint productCode)
        {
            List<CmLicense> cmLicenses = new();
            try
            {
                HCMSysEntry hcmseSystem = this.GetHandleSubsystem(server);
                CmBoxInfo[] boxInfos = this.cmApi.CmGetBoxes(hcmseSystem, 0);

                foreach (CmBoxInfo boxInfo in boxInfos)
                {
                    if ((cmContainer == null) || ((cmContainer.Mask == boxInfo.BoxMask) && (cmContainer.Serial == boxInfo.SerialNumber)))
                    {
                        this.ListLicensesSingleContainer(server, hcmseSystem, cmLicenses, boxInfo, productCode);
                    }
                }

                if (includeUserInformation)
                {
                    this.GetCurrentUsageInformation(cmLicenses, hcmseSystem);
                }

                this.cmApi.CmRelease(hcmseSystem);
            }
            catch (Exception)
            {
            }

            return cmLicenses.ToArray();
        }

        /// <summary>
        /// Asks only for entries of this firm code, then keeps those with the requested product
        /// code whose transfer status is not Unchanged. Each kept entry is opened as its own
        /// license handle to read transfer options, the full entry and its data.
        /// </summary>
        private void ListLicensesSingleContainer(CmServer server,
                                                 HCMSysEntry hcmseSystem,
                                                 List<CmLicense> cmLicenses,
                                                 CmBoxInfo boxInfo,
                                                 uint productCode)
        {
            CmBoxEntry2[] boxContents = new CmBoxEntry2[0];

            boxContents = this.cmApi.CmGetBoxContents2(hcmseSystem, CmGetBoxContentsOption.FirmCode, this.firmCode, boxInfo);

            foreach (CmBoxEntry2 boxEntry in boxContents)
            {
                if ((boxEntry.FirmCode == this.firmCode) &&
                    (boxEntry.ProductCode == productCode) &&
                    (boxEntry.TransferStatus != CmBoxEntry2.Status.Unchanged))
                {
                    CmAccess2 accessData = new()
                    {
                        Servername = server.IpAddress,
                        BoxMask = boxInfo.BoxMask,
                        SerialNumber = boxInfo.SerialNumber,
                        FirmCode = boxEntry.FirmCode,
                        ProductCode = boxEntry.ProductCode,
                        ProductItemReference = boxEntry.ProductItemRef
                    };
                    // These are the same control flags the container and firm item handles use;
                    // the server name was already set above, and explicit search is added only for
                    // non-localhost servers.
                    accessData.Ctrl |= CmAccess.Option.Extended;
                    accessData.Ctrl |= CmAccess.Option.LocalizeOnly;

                    CmAccessOption cmAccessOption = 0;
                    if (server.IpAddress != Definitions.Localhost)
                    {
                        cmAccessOption = CmAccessOption.ServerSearchExplicit;
                        accessData.Servername = server.IpAddress;
                    }

                    var licenseEntryHandle = this.cmApi.CmAccess2(cmAccessOption, accessData);
                    // An entry whose handle cannot be opened is skipped silently.
                    if (licenseEntryHandle != null)
                    {

                        var cmLtOptions = (CmLtTransferOptions)this.cmApi.CmGetInfo(licenseEntryHandle, CmGetInfoOption.LtTransferOptions);
                        var boxEntry2 = (CmBoxEntry2)this.cmApi.CmGetInfo(licenseEntryHandle, CmGetInfoOption.BoxEntry2);
                        var entryDatas = (CmEntryData[])this.cmApi.CmGetInfo(licenseEntryHandle, CmGetInfoOption.EntryData);

                        // Only entries whose product item reference equals their module reference
                        // become licenses; the others are released and skipped.
                        if (boxEntry2.ProductItemRef != boxEntry2.ModuleRef)
                        {
                            this.cmApi.CmRelease(licenseEntryHandle);
                            continue;
                        }

                        CmLicenseBorrowType cmLicenseBorrowType = CmLicenseBorrowType.StandardLicense;
                        uint cmMaxBorrowSeconds = 0;

                        // A time-borrow transfer type with depth above zero marks a lending server
                        // and supplies the maximum borrow period. A nonzero borrow expiry on the
                        // entry then overrides the type to BorrowClient while keeping that period.
                        if (((cmLtOptions != null) &&
                            (cmLtOptions.TransferType == CmLtTransferOptions.eTransferType.MAINTENANCE_TIMEBORROW)) &&
                            (cmLtOptions.TransferDepth > 0))
                        {
                            cmLicenseBorrowType = CmLicenseBorrowType.BorrowServer;
                            cmMaxBorrowSeconds = cmLtOptions.MaxBorrowPeriod;
                        }

                        if (boxEntry.TransferBorrowExpirationTime.SecondsSince01_01_2000 != 0)
                        {
                            cmLicenseBorrowType = CmLicenseBorrowType.BorrowClient;
                        }

                        // Borrowed counts are read from the transfer history only for lending
                        // servers; the other types report zero.
                        uint borrowedLicenses = 0;
                        if (cmLicenseBorrowType == CmLicenseBorrowType.BorrowServer)
                        {
                            borrowedLicenses = this.GetAmountOfBorrowedLicenses(licenseEntryHandle);
                        }

                        this.cmApi.CmRelease(licenseEntryHandle);

                        string cmText = "";
                        // Takes the text data entry, decoded as UTF-16 and cut to DataLen
                        // characters; if several exist the last one wins, and with none the text
                        // stays empty.
                        foreach (CmEntryData entryData in entryDatas)
                        {
                            if (CmConvert.ToGlobalEntryOption(entryData.Ctrl) == CmEntryData.Option.Text)
                                cmText = Encoding.Unicode.GetString(entryData.Data).Substring(0, (int)entryData.DataLen);
                        }

                        var cmLicense = new CmLicense(new CmContainer(boxInfo.BoxMask, boxInfo.SerialNumber, server),
                                                      boxEntry2.FirmCode,
                                                      boxEntry2.ProductCode,
                                                      boxEntry2.ProductItemRef,
                                                      boxEntry2.LicenseQuantity,
                                                      cmLicenseBorrowType,
                                                      cmMaxBorrowSeconds,
                                                      cmText,
                                                      borrowedLicenses);
                        // Both times pass through CmLicense's earliest-nonzero rule, so the stored
                        // expiry is whichever of the two comes first.
                        cmLicense.SetBorrowExpirationTime(boxEntry2.TransferBorrowExpirationTime);
                        cmLicense.SetExpirationTime(boxEntry2.ExpirationTime);

                        cmLicenses.Add(cmLicense);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the cluster and user tables once and scans both for every license, matching on
        /// product item reference, serial, mask and firm code. Each matching cluster entry supplies
        /// total, used and free counts.
        /// </summary>
        private void GetCurrentUsageInformation(List<CmLicense> licenses,
                                                HCMSysEntry hcmseSystem)
        {
            var networkInfoClusters = (CmNetInfoCluster[])this.cmApi.CmGetInfo(hcmseSystem, CmGetInfoOption.NetInfoCluster);
            var networkInfoUsers = (CmNetInfoUserExt[])this.cmApi.CmGetInfo(hcmseSystem, CmGetInfoOption.NetInfoUserExt);

            foreach (CmLicense license in licenses)
            {
                foreach (CmNetInfoCluster networkInfo in networkInfoClusters)
                {
                    if ((license.ProductItemReference == networkInfo.ProductItemRef) &&
                        (license.Serial == networkInfo.Serial) &&
                        (license.Mask == networkInfo.Mask) &&
                        (license.FirmCode == networkInfo.FirmCode))
                    {
                        List<CmNetInfoUserExt> listCmNetInfoUserExt = new();
                        List<String> userNames = new();

                        // Collects "user(address)" strings from user entries that match on the
                        // same four fields.
                        foreach (CmNetInfoUserExt networkInfoUser in networkInfoUsers)
                        {
                            if ((license.ProductItemReference == networkInfoUser.ProductItemRef) &&
                                (license.Serial == networkInfoUser.Serial) &&
                                (license.Mask == networkInfoUser.Mask) &&
                                (license.FirmCode == networkInfoUser.FirmCode))
                            {
                                userNames.Add(String.Format("{0}({1})", networkInfoUser.Credential.Username, networkInfoUser.ClientAddress));
                            }
                        }

                        uint totalLicenses = networkInfo.TotalLicenses;
                        uint usedLicenses = networkInfo.UsedLicenses;
                        uint availableLicenses = networkInfo.FreeLicenses;

                        string key = String.Format("{0}-{1}", license.Mask, license.Serial);

                        // Distinct removes repeated strings, so two sessions of the same user from
                        // the same address show once.
                        license.SetLicenseStatus(totalLicenses, availableLicenses, userNames.Distinct().ToArray(), usedLicenses);
                    }
                }
            }
        }

        /// <summary>
        /// Counts the history entries whose status is LocalLicense.
        /// </summary>
        private uint GetAmountOfBorrowedLicenses(HCMSysEntry hcmseLicense)
        {
            var history = (CmLtHistory[])this.cmApi.CmGetInfo(hcmseLicense, CmGetInfoOption.LtHistory);

            uint counter = 0;
            foreach (var historyEntry in history)
            {
                if (historyEntry.Status == CmLtHistory.HistoryStatus.LocalLicense)
                {
                    counter++;
                }
            }

            return counter;
        }
    }
}
