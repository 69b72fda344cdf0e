/*
 * Parses a license blob into the fields of the nested class UvM05ySpR2klZ1YyOC. The outer class
 * derives from System.ComponentModel.LicenseProvider and is hidden from design-time tools.
 * RrsLpCqqR6 skips a length-prefixed header, decodes the remaining bytes as UTF-16 text, and reads
 * that text as alternating '|'-separated keys and values. Each known key is compared with a string
 * returned by Bb4G4RbaT, and its value is converted by H4ILscJxDk, UkTLyRlYLm, slPLk0AAYL or
 * lfrLauQR5H into a field; one key instead carries a nested pair list that fills bMRbLUqeHu. The
 * method returns true only when parsing finishes without an exception and at least one key that
 * raises anyLicenseField was seen.
 */
namespace tormeVik11ODC9ip7NOh9O
{
    [System.ComponentModel.DesignTimeVisibleAttribute(false)]
    internal partial class uAgYfZbbEvnYKCtrgD : System.ComponentModel.LicenseProvider
    {
        internal partial class UvM05ySpR2klZ1YyOC
        {
            /// <summary>
            /// NoInlining keeps this method as its own stack frame, so the JIT never merges its
            /// body into a caller.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool RrsLpCqqR6(byte[] data)
            {
                // Every failure inside this block leads to the catch and a false result, including
                // null data, fewer than four bytes, a negative length prefix, or an exception from
                // a converter. Fields assigned before the exception keep their new values, and
                // both collections stay cleared.
                try
                {
                    // The stream wraps the caller's array directly. A null array throws here, and
                    // the catch turns that into false.
                    System.IO.MemoryStream stream = new System.IO.MemoryStream(data);
                    System.IO.BinaryReader reader = new System.IO.BinaryReader(stream);
                    // Makes sure reading starts at the first byte, because the layout is a 4-byte
                    // little-endian length followed by that many header bytes.
                    stream.Position = 0L;
                    // ReadInt32 consumes the 4-byte prefix and ReadBytes then reads that many
                    // header bytes. With a 10-byte array and a prefix of 100, ReadBytes returns
                    // only the 6 bytes that remain instead of throwing. A negative prefix throws
                    // ArgumentOutOfRangeException, which ends in a false result.
                    byte[] header = reader.ReadBytes(reader.ReadInt32());
                    // The payload is everything after the prefix and header: Length minus 4 minus
                    // the actual header length. For a 50-byte array with a 10-byte header, that is
                    // 50 - 4 - 10 = 36 bytes. In the short case above it is 10 - 4 - 6 = 0, so the
                    // text is empty.
                    byte[] payload = reader.ReadBytes((int)(stream.Length - 4 - header.Length));
                    // Closing the reader also closes the underlying MemoryStream. Nothing after
                    // this line reads from the stream.
                    reader.Close();
                    // Encoding.Unicode is UTF-16 little-endian, so each character takes two bytes.
                    // An odd trailing byte decodes to a replacement character instead of throwing.
                    string text = System.Text.Encoding.Unicode.GetString(payload, 0, payload.Length);
                    // Both collections are emptied before any key is read. A parse that later
                    // fails therefore leaves them empty rather than holding the previous contents.
                    ayOL7728wE.Clear();
                    bMRbLUqeHu.Clear();
                    // An empty payload gives a single empty element. The loop then runs zero
                    // times, and the method returns false.
                    string[] fields = text.Split('|');
                    // Becomes true when a key from the flagged set is seen. The keys for
                    // y4UtL4ulMq, gfRttr0Ea9, k4BtOJmty5, dAvtowtbFc, v0otbrXfri, krItCaBYSb and
                    // O0yt93U8jK assign their field but leave this flag false.
                    bool anyLicenseField = false;
                    // Integer division drops an unpaired last element. For "a|1|b|2|c" there are 5
                    // fields, so the loop runs twice and "c" is ignored.
                    for (int index = 0; index < fields.Length / 2; index++)
                    {
                        // Keys sit at even indexes and their values at the following odd index. A
                        // key that matches none of the branches is skipped silently. A repeated
                        // key is converted again, so its last occurrence wins.
                        string key = fields[index * 2];

                        // Each branch compares the key with a string produced by Bb4G4RbaT for a
                        // fixed number. Adding a key therefore means adding a branch here and
                        // choosing whether it sets anyLicenseField.
                        if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71298))
                        {
                            // H4ILscJxDk results go into fields that are tested as booleans after
                            // the loop, such as Y7mt8LoupX and the six flags checked below. The
                            // raw value cannot contain '|', because the outer split has already
                            // cut there.
                            gxUtNBednS = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71342))
                        {
                            tIBtZUWqhx = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71376))
                        {
                            // UkTLyRlYLm returns a string, as the Split call on its result further
                            // down shows. aQ2tug4V4x may still be replaced after the loop when
                            // Y7mt8LoupX is true.
                            aQ2tug4V4x = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71418))
                        {
                            IcjtevXawE = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71446))
                        {
                            // This value decides, after the loop, whether aQ2tug4V4x is
                            // overwritten by IcjtevXawE. Key order in the payload therefore does
                            // not matter for that rule.
                            Y7mt8LoupX = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71466))
                        {
                            FnyL34Pftm = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71488))
                        {
                            ANiLzIHO9d = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71510))
                        {
                            nFYtJ6qRmO = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71536))
                        {
                            LA0tI9vqqa = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71564))
                        {
                            // This key and the next three assign their field without raising
                            // anyLicenseField. A payload holding only such keys still returns
                            // false, but the fields have already been assigned.
                            y4UtL4ulMq = H4ILscJxDk(fields[index * 2 + 1]);
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71574))
                        {
                            gfRttr0Ea9 = H4ILscJxDk(fields[index * 2 + 1]);
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71584))
                        {
                            k4BtOJmty5 = H4ILscJxDk(fields[index * 2 + 1]);
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71596))
                        {
                            dAvtowtbFc = H4ILscJxDk(fields[index * 2 + 1]);
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71604))
                        {
                            D3Wtgkmmyt = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71628))
                        {
                            ipStGQDKNE = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71654))
                        {
                            oattP7J4Re = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(58198))
                        {
                            // This key also leaves anyLicenseField unchanged.
                            v0otbrXfri = H4ILscJxDk(fields[index * 2 + 1]);
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71680))
                        {
                            ACJtm0souU = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71702))
                        {
                            WPct1nimZd = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71730))
                        {
                            // krItCaBYSb is assigned here without raising anyLicenseField, like
                            // the fields named in the flag comment above.
                            krItCaBYSb = H4ILscJxDk(fields[index * 2 + 1]);
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71750))
                        {
                            hFttMBKNR7 = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71780))
                        {
                            CUbtnam6TC = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71814))
                        {
                            // slPLk0AAYL is a third converter, used for a subset of keys. Its
                            // result type is decided by the declaration of BGVthBdLdb and the
                            // other fields it fills.
                            BGVthBdLdb = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71848))
                        {
                            aUutD5y6Sy = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71872))
                        {
                            CvgtqMMocH = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71916))
                        {
                            wdZtcdDHln = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71948))
                        {
                            iMIt4J0niW = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(71986))
                        {
                            // ElstQFPmtu is one of the six flags that, if any is true after the
                            // loop, force O0yt93U8jK to false.
                            ElstQFPmtu = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72018))
                        {
                            r1AtStcjpu = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72062))
                        {
                            nbatv5uS3b = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72094))
                        {
                            // This is the only key converted with lfrLauQR5H.
                            p05tjnXxFg = lfrLauQR5H(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72138))
                        {
                            eS4td0A04t = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72162))
                        {
                            j2ftKLef4N = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72198))
                        {
                            Gg9tYlR79e = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72216))
                        {
                            GpptTUO9tN = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72246))
                        {
                            poTtfUqIIV = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72270))
                        {
                            cfCtxTtPlC = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72306))
                        {
                            wZ7t0NadNn = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72328))
                        {
                            FmNtA98HcX = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72362))
                        {
                            // The value read here may be overridden after the loop when any of the
                            // six listed flags is true. This key does not raise anyLicenseField.
                            O0yt93U8jK = H4ILscJxDk(fields[index * 2 + 1]);
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72378))
                        {
                            jSltB7BYv7 = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72426))
                        {
                            o9otV5BeQh = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72480))
                        {
                            It6tUkmW7V = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72506))
                        {
                            HeRtECKuhS = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72540))
                        {
                            ESmtw7xB8s = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72588))
                        {
                            TxotXVgBSk = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72614))
                        {
                            JrItRZ30r7 = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72640))
                        {
                            hIntiLLWop = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72678))
                        {
                            iSdt2LmkAl = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72724))
                        {
                            L6HtFopxeN = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72760))
                        {
                            hxmtHenvE6 = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72790))
                        {
                            YC8t5Z1oWO = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72814))
                        {
                            HsJtrFHelf = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72854))
                        {
                            EbNtp3j9dM = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72894))
                        {
                            YIMtlYtm38 = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72938))
                        {
                            KQPtWMusHG = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72970))
                        {
                            // This branch and those through the one for qdjt3k4JGU all convert
                            // with UkTLyRlYLm and raise the flag. They differ only in the target
                            // field.
                            HastsaCo1X = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73008))
                        {
                            trgtkNY61Y = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73046))
                        {
                            S0GtyJDWmZ = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73096))
                        {
                            xk7taLa94L = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73154))
                        {
                            XBIt60EiUG = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73202))
                        {
                            KJRt7y0vi1 = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73244))
                        {
                            w16tzxISKi = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73280))
                        {
                            zrDbJ2lLi8 = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73332))
                        {
                            KdDbNib723 = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73388))
                        {
                            r19bZJGdZ2 = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73440))
                        {
                            qdjt3k4JGU = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73484))
                        {
                            UcrbuhtJ2O = H4ILscJxDk(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73514))
                        {
                            XuIbeolhEW = slPLk0AAYL(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73558))
                        {
                            pwob8ewdf6 = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73602))
                        {
                            NW2bIUpC7J = UkTLyRlYLm(fields[index * 2 + 1]);
                            anyLicenseField = true;
                        }
                        else if (key == HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73628))
                        {
                            // The flag is raised before the nested value is parsed, so this key
                            // counts even when its list yields no pairs.
                            anyLicenseField = true;
                            // The nested list arrives encoded as one outer value, because a
                            // literal '|' would already have been split by the outer Split.
                            // UkTLyRlYLm turns it into text that is split on '|' again into
                            // alternating keys and values.
                            string[] pairs = UkTLyRlYLm(fields[index * 2 + 1]).Split('|');
                            // As in the outer loop, an unpaired last element is dropped. For
                            // "k1|v1|k2" only the pair k1/v1 is added.
                            for (int pairIndex = 0; pairIndex < pairs.Length / 2; pairIndex++)
                            {
                                // The same Replace, with the same two Bb4G4RbaT strings, is
                                // applied to both key and value before they are stored. bMRbLUqeHu
                                // was cleared before the loop, so it ends up holding only the
                                // pairs from this payload.
                                bMRbLUqeHu.Add(pairs[pairIndex * 2].Replace(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49384)), pairs[pairIndex * 2 + 1].Replace(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49384)));
                            }
                        }
                    }
                    // Without a single flagged key, the result is false even though some unflagged
                    // fields may already hold new values.
                    if (!anyLicenseField)
                    {
                        return false;
                    }
                    // This check runs after all keys are read. Setting any of these six flags
                    // therefore forces O0yt93U8jK to false, wherever its key appeared or whatever
                    // value it carried.
                    if (ElstQFPmtu || nbatv5uS3b || eS4td0A04t || Gg9tYlR79e || poTtfUqIIV || wZ7t0NadNn)
                    {
                        O0yt93U8jK = false;
                    }
                    // Also runs after the loop, so IcjtevXawE replaces aQ2tug4V4x whenever
                    // Y7mt8LoupX is true, whatever their key order. If IcjtevXawE's key was
                    // absent, the value it held before this call is copied.
                    if (Y7mt8LoupX)
                    {
                        aQ2tug4V4x = IcjtevXawE;
                    }
                }
                catch
                {
                    // The bare catch swallows every exception type, so callers only ever see true
                    // or false and never learn which step failed.
                    return false;
                }
                // Reached only when the whole payload parsed without an exception and
                // anyLicenseField is true.
                return true;
            }
        }
    }
}
