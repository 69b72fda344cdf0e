/*
 * Reads a DBC text file into a DBCDatabase by reading the same file twice. The first pass collects
 * NS_ keywords, node lists (BU_), value tables (VAL_) and attribute definitions (BA_DEF_ and its
 * variants). The second pass builds messages (BO_) with their signals (SG_), CRC codes taken from
 * marked CM_ comments, BO_TX_BU_ sender entries, attribute instances (BA_, BA_REL_) and the
 * version string. Each line goes to a handler chosen by its leading keyword, and the handlers read
 * values from fixed token positions. Most bad input raises InvalidOperationException or the
 * exceptions thrown by Parse calls, while values read with TryParse fall back to 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using PelraFen.Utils.DBC.Descriptor;

namespace PelraFen.Utils.DBC
{
    /// <summary>
    /// One instance can parse several files, but lineAttributes is never cleared, so NS_ keywords
    /// from an earlier file keep ending BU_ lists in later files.
    /// </summary>
    public class DbcParser // Describes a parser to parse Dbc files
    {
        #region Properties & fields

        /// <summary>
        /// Holds the NS_ keywords read in the first pass; parseNodeDefinitions stops joining BU_
        /// continuation lines at any line that starts with one of them.
        /// </summary>
        protected HashSet<String> lineAttributes;
        /// <summary>
        /// Matches any run of whitespace, tabs included; replacing each run with one space lets the
        /// later Split(' ') calls see tokens separated by exactly one space.
        /// </summary>
        protected readonly Regex trimmer = new Regex(@"\s+");

        #endregion

        public DbcParser()
        {
            // Starts empty and is filled only from the NS_ block of a parsed file.
            lineAttributes = new HashSet<String>();
        }

        #region methods

        /// <summary>
        /// Throws InvalidOperationException if the path does not exist; otherwise opens the file
        /// once per pass and returns the filled database. An exception from either pass reaches the
        /// caller, and no database is returned.
        /// </summary>
        public DBCDatabase ParserDBCFile(String dbcFile)
        {
            DBCDatabase Database;

            if (!File.Exists(dbcFile))
            {
                throw new InvalidOperationException(@"File :" + dbcFile + @" is undefined or inexistent.");
            }

            // VAL_ tables are also read in the first pass, so when the second pass builds a
            // signal, SignalInterpretaionById can already attach its value table and decide
            // whether the range fallback in parseSignalDefinitions applies. Nodes from BU_ also
            // exist before any BA_ BU_ instance is checked against them.
            Database = new DBCDatabase();

            //first step : fetch attribute defintions, in order to fill all the possible values of attribute instances
            ParseDefinitionsFirstRun(Database, dbcFile);

            //second step : fetch messages, signals and attribute instances
            ParseDatabaseObjectsSecondRun(Database, dbcFile);

            return Database;
        }

        /// <summary>
        /// In this step, this method read database objects as messages, signals, comments and attribute instances.
        /// </summary>
        /// <exception cref="System.InvalidOperationException"></exception>
        private void ParseDatabaseObjectsSecondRun(DBCDatabase Database, string dbcFile)
        {
            // File.OpenText decodes as UTF-8, while the first pass reads with Encoding.Default;
            // this reader is shared with the helpers, which pull further lines from it.
            StreamReader fileReader = File.OpenText(dbcFile);
            String fileLine = "";
            //parse the file completely
            while (fileReader.EndOfStream == false)
            {
                fileLine = fileReader.ReadLine();
                // This is a while rather than an if because parseMessageAndSignalDefinitions reads
                // past its signal lines and returns the first other line, which may start the next
                // BO_ block. That returned line then falls through to the tests below, so a CM_,
                // BA_ or VERSION line right after a message is still handled. At end of stream it
                // returns an empty string, which matches no test.
                while (fileLine.TrimStart().StartsWith("BO_ "))
                {
                    fileLine = parseMessageAndSignalDefinitions(fileLine.TrimStart(), fileReader, Database).TrimStart();
                }
                // parseMessageAndSignalInterpretations consumes the line that ends its CM_ run
                // without handing it back, so this loop continues with the line after that one.
                if (fileLine.StartsWith("CM_"))
                {
                    parseMessageAndSignalInterpretations(fileLine, fileReader, Database);
                    continue;
                }
                // A BO_TX_BU_ line never reaches the BO_ branch above, because that test needs a
                // space directly after BO_.
                if (fileLine.StartsWith("BO_TX_BU_"))
                {
                    parseMultipleMessagesPerECU(fileLine, Database);
                    continue;
                }
                // The trailing space in "BA_ " keeps BA_DEF_ and BA_DEF_DEF_ lines, which the
                // first pass handles, out of this branch.
                if (fileLine.StartsWith("BA_ ") || fileLine.StartsWith("BA_REL_"))
                {
                    ParseAttributeInstance(fileLine, Database);
                    continue;
                }
                if (fileLine.StartsWith("VERSION "))
                {
                    // Example: VERSION "1.2" gives the token "1.2", and trimming the double quotes
                    // leaves 1.2. A version with a space inside its quotes keeps only its first
                    // word.
                    Database.Version = fileLine.Split(' ')[1].Trim('\x0022');
                    continue;
                }
            }

            fileReader.Close();
        }

        private void ParseDefinitionsFirstRun(DBCDatabase Database, String dbcFile)
        {
            StreamReader fileReader = new StreamReader(dbcFile, Encoding.Default);
            String fileLine;

            fileLine = fileReader.ReadLine();
            // Every branch shares fileReader, so helpers that read ahead (the NS_ block, BU_
            // continuation lines) move this loop forward. The line that stops such a helper is not
            // tested here, because the next iteration reads a new line.
            while (fileLine != null)
            {
                if (fileLine.StartsWith("NS_"))
                {
                    // parseDefinedAttributes is a lazy iterator; ToList forces it to read the
                    // whole NS_ block now, so the ReadLine at the end of this loop continues after
                    // the block.
                    IEnumerable<string> attributes = parseDefinedAttributes(fileReader);
                    attributes.ToList().ForEach(elem => lineAttributes.Add(elem));
                }

                // Each VAL_ table must sit on one physical line that ends in a semicolon.
                if (fileLine.StartsWith("VAL_ "))
                {
                    parseSignalInterpretations(fileLine, Database);
                }
                else if (fileLine.StartsWith("BA_DEF_DEF_")
                    || fileLine.StartsWith("BA_DEF_")
                    || fileLine.StartsWith("BA_DEF_SGTYPE_")
                    || fileLine.StartsWith("BA_DEF_REL_"))
                {
                    // All four prefixes lead to the same call, and the later ones already match
                    // BA_DEF_; parseAttributeDefinition then reads the object keyword and the type
                    // from token positions.
                    parseAttributeDefinition(fileLine, Database);
                }
                else if (fileLine.StartsWith("BU_"))
                {
                    // May consume further lines when the node list continues over several lines.
                    parseNodeDefinitions(fileLine, fileReader, Database);
                }

                fileLine = fileReader.ReadLine();
            }

            fileReader.Close();
        }

        /// <summary>
        /// Yields each trimmed line after NS_ until a blank or whitespace-only line, or until end
        /// of stream, where ReadLine returns null and IsNullOrWhiteSpace treats it as blank. The
        /// blank line itself is consumed.
        /// </summary>
        private IEnumerable<string> parseDefinedAttributes(StreamReader fileReader)
        {
            String fileLine = fileReader.ReadLine();
            while (String.IsNullOrWhiteSpace(fileLine) == false)
            {
                yield return fileLine.Trim();
                fileLine = fileReader.ReadLine();
            }
        }

        /// <summary>
        /// Method to determine with which ECUs  a message is sent.
        /// </summary>
        /// <exception cref="System.InvalidOperationException"></exception>
        private void parseMultipleMessagesPerECU(String fileLine, DBCDatabase database)
        {
            String[] tokens;

            tokens = fileLine.Replace("BO_TX_BU_", "").Split(new char[] { ' ', ':' }).Where(a => String.IsNullOrWhiteSpace(a) == false).ToArray();
            switch (tokens.Length)
            {
                case 2: break;
                default: throw new InvalidOperationException(@"Expected string contain two words: " + fileLine);
            }
            database.addMultipleMessagesPerECUEntry(UInt64.Parse(tokens[0]), tokens[1]);
        }

        /// <summary>
        /// Consumes a run of consecutive lines that contain CM_, starting with fileLine. Only lines
        /// that start with CM_ and carry the fixed marker text are joined and passed to
        /// parseCrcValueFromString; other comment lines are skipped. The run ends at end of stream,
        /// at a BA_DEF_ line or at the first line without CM_, and that last line is consumed.
        /// </summary>
        private void parseMessageAndSignalInterpretations(String fileLine, StreamReader fileReader, DBCDatabase database)
        {
            String line, nextline;

            line = fileLine;

            while (true)
            {
                if (line.StartsWith("CM_") && line.Contains("GenSigSNA_Ucl1Ucmd4HmiDispData_0"))
                {
                    // A comment can span several physical lines, and the joined text must reach
                    // its semicolon before its tokens are read.
                    nextline = line;
                    // Lines are joined with spaces until a semicolon appears or the stream ends.
                    // The semicolon test already covers the other three.
                    while (fileReader.EndOfStream == false
                        && nextline.Contains(@";") == false
                        && nextline.Contains("\x0022;") == false
                        && nextline.Contains("\x0022 ;") == false
                        && nextline.Contains(@"; ") == false)
                    {
                        nextline = nextline + @" " + fileReader.ReadLine();
                    }
                    parseCrcValueFromString(nextline, database);
                }

                // After a join, this reads the line following the one that held the semicolon,
                // because the join already consumed the lines in between.
                line = fileReader.ReadLine();
                if (line == null || line.StartsWith("BA_DEF_"))
                {
                    return;
                }
                if (line.Contains("CM_") == false)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// The comment is split on single spaces: token 0 is CM_, token 1 is the object keyword,
        /// token 2 is the message id, token 3 is the signal name, and the words follow. Double
        /// spaces produce empty tokens, which shift these fixed positions.
        /// </summary>
        private void parseCrcValueFromString(String crcDesc, DBCDatabase database)
        {
            String[] tokens = crcDesc.Trim().Split(new char[] { ' ' });
            UInt64 id = UInt64.Parse(tokens[2]);
            String signalCrcName = tokens[3];
            int crcBytePos = -1;
            UInt16 crcCode;

            int i;
            // A word containing dataid or data_id marks the word before it. A word containing x
            // that follows a word ending in a comma also marks that earlier word. A lone = marks
            // the word after it. When several words match, the last match decides the position.
            for (i = 4; i < tokens.Length; i++)
            {
                String token = tokens[i].ToLower();
                if (token.Contains("dataid")
                    || token.Contains("data_id")
                    || (token.Contains("x") && tokens[i - 1].ToLower().EndsWith(",")))
                {
                    crcBytePos = i - 1;
                }
                else if (tokens[i].Equals("="))
                {
                    crcBytePos = i + 1;
                }
            }

            // If no word matched, the position is still -1 and the comment is rejected.
            if (crcBytePos < 0)
            {
                throw new InvalidOperationException(@"Expecting a byte position based on a hex value. Not valid integer value." + Conversion.Hex(id));
            }

            // A word ending in a comma is read as hex without the comma, and AllowHexSpecifier
            // accepts only hex digits, with no 0x prefix. Any other word is read as decimal.
            // Examples: 1A2B, gives 6699 and 42 gives 42. Values above 65535 make UInt16.Parse
            // throw OverflowException.
            if (tokens[crcBytePos].EndsWith(","))
            {
                String cleanHex = tokens[crcBytePos].Remove(tokens[crcBytePos].Length - 1);
                crcCode = UInt16.Parse(cleanHex, System.Globalization.NumberStyles.AllowHexSpecifier);
            }
            else
            {
                crcCode = UInt16.Parse(tokens[crcBytePos]);
            }

            // The message must already have been built earlier in this pass, so its BO_ block has
            // to come before the comment in the file. The named signal must be the one
            // SetMsgDefinitionAttributes recorded as that message's CRC signal.
            if (!signalCrcName.Equals(database.MsgDefinitionById(id).CRCSignalName))
            {
                throw new InvalidOperationException(@"Expected CRC name signal at given position, instead found unexpected name.");
            }
            database.MsgDefinitionById(id).CRCCode = crcCode;
        }

        /// <summary>
        /// Builds one SignalInterpretaion from a single VAL_ line and adds it to the database.
        /// Example: VAL_ 100 Mode 0 "Off" 1 "Standby mode" ; loses its final semicolon, then gives
        /// id 100, name Mode and the pairs 0 to Off and 1 to Standby mode. The do/while(false) body
        /// runs exactly once.
        /// </summary>
        private void parseSignalInterpretations(String fileLine, DBCDatabase database)
        {
            UInt64 signalId;
            String signalName;
            Dictionary<Int64, String> attributes;
            SignalInterpretaion inst;

            //compute interpretation instance related to signal identifier
            do
            {
                // The last character must be the semicolon, so a line continued on the next line
                // is rejected, and so is a line with spaces after its semicolon.
                if (!fileLine.EndsWith(";"))
                {
                    throw new InvalidOperationException(@"Expected CRC name signal at given position, instead found unexpected name." + fileLine);
                }

                String[] tokens = fileLine.Remove(fileLine.Length - 1).Trim().Split(' ');
                signalId = UInt64.Parse(TrimInput(tokens[1]));
                signalName = TrimInput(tokens[2]);
                attributes = new Dictionary<Int64, String>();

                //compute interpretation attributes for current signal
                ParseSignalAttributes(tokens, attributes);
                inst = new SignalInterpretaion(signalId, signalName, attributes);
                database.addSignalInterpretaion(inst);
                return;
            } while (false);
        }

        /// <summary>
        /// Walks the tokens from index 3. It skips empty tokens, reads an Int64 index and, if the
        /// next token opens with a double quote, collects the quoted text, which may span several
        /// tokens. A repeated index overwrites the earlier text. If the token after an index does
        /// not start with a quote, that token is read as the next index.
        /// </summary>
        private static void ParseSignalAttributes(string[] interpretationTokens, Dictionary<Int64, String> attributes)
        {
            #region compute interpretation index

            int i = 3;

            //values starts with 4th token of current line, i.e. interpretationTokens[3]
            while (i < interpretationTokens.Length)
            {
                #region interpretation value should not be empty

                // Empty tokens come from double spaces in the split; skipping them keeps each
                // index paired with its text.
                while (String.IsNullOrWhiteSpace(TrimInput(interpretationTokens[i])))
                {
                    i++;
                }
                #endregion
                // Int64.Parse throws FormatException when an index position holds text, for
                // example in 0 Off, where the unquoted Off is read as the next index.
                Int64 interpretationIndex = Int64.Parse(TrimInput(interpretationTokens[i]));
                i++;

                //interpretation descriptor should follow the interpretation index
                if (interpretationTokens[i].StartsWith("\x0022"))
                {
                    // Drops the opening quote; SetAttributeText removes the closing quote and
                    // leaves i on the token that held it.
                    String attrtext = interpretationTokens[i].Remove(0, 1);

                    SetAttributeText(interpretationTokens, ref i, ref attrtext);

                    attributes[interpretationIndex] = attrtext;
                    // Steps past the token with the closing quote to the next index.
                    i++;
                }
            }
            #endregion
        }

        /// <summary>
        /// There are two cases. If the current token both opens and closes the text, as in "Off"
        /// (attrtext arrives as Off"), the closing quote is cut off and position stays. Otherwise
        /// the following tokens are joined with single spaces until one ends with a quote, and
        /// position is left on that token. A lone quote token opens the text with an empty first
        /// word, so " On" gives a leading space before On.
        /// </summary>
        private static void SetAttributeText(String[] interpretationTokens, ref int position, ref String attrtext)
        {
            if (interpretationTokens[position].EndsWith("\x0022")
                && interpretationTokens[position].Equals("\x0022") == false)
            {
                // TrimInput strips only spaces and semicolons, so the closing quote survives it
                // and is the character removed.
                attrtext = TrimInput(attrtext).Remove(attrtext.Length - 1, 1);
                return;
            }

            position++;
            // If no token before the end of the array closes the quote, this loop runs past the
            // array and throws IndexOutOfRangeException.
            while (interpretationTokens[position].EndsWith("\x0022") == false)
            {
                attrtext = attrtext + @" " + interpretationTokens[position];
                position++;
            }

            attrtext = attrtext + @" " + interpretationTokens[position].Remove(interpretationTokens[position].Length - 1, 1);
        }

        /// <summary>
        /// After trimming spaces and semicolons and splitting on single spaces, token 0 is BA_ or
        /// BA_REL_, token 1 is the quoted attribute name, token 2 is the object keyword, and the
        /// object keys and value follow. Example: BA_ "CycleTime" BO_ 100 20; gives name CycleTime,
        /// keyword BO_, message 100 and value 20.
        /// </summary>
        private void ParseAttributeInstance(string fileLine, DBCDatabase database)
        {
            #region parse attribute instance entry as defined in CANdb++ User Manual p. 113

            string[] identifiers = new string[] { "BU_", "SG_", "BO_", "BU_SG_REL_" };
            string[] attrInstanceTokens = fileLine.Trim(' ', ';').Split(' ');

            // The name is the second non-empty token that is not an object keyword; since token 0
            // is the line keyword, this is normally token 1 with its quotes removed.
            String attrName = attrInstanceTokens.Where
                            (str => string.IsNullOrEmpty(str) == false
                            && identifiers.Contains(str) == false)
                            .ToArray()[1].Trim('\x0022', ' ');

            // Definitions come from the first pass, so an instance whose definition does not
            // appear anywhere in the file throws here.
            if (database.ContainsAttribute(attrName) == false)
            {
                throw new InvalidOperationException("No known attribute definition for attribute instance. Expecting " + attrName);
            }
            // Both start null; the type-specific helpers and the null checks after them rely on
            // that.
            DBCAttributeValue attrValue = null;
            DBCAttributeBase attrInst = null;

            //attribute instance may be linked to indepdenent entitities or entities linked to nodes
            string identifier = TrimInput(attrInstanceTokens[2]);

            // A line with no object keyword at token 2, such as a general attribute written as BA_
            // "Name" 5;, reaches default and is not stored.
            switch (identifier)
            {
                case "BU_":
                    ParseDefNodeAttribute(fileLine, database, attrInstanceTokens, attrName, ref attrValue, ref attrInst);
                    break;
                case "BO_":
                    ParseDefBoAttribute(fileLine, database, attrInstanceTokens, attrName, ref attrValue, ref attrInst);
                    break;
                case "SG_":
                    ParseDefSignalAttributes(fileLine, database, attrInstanceTokens, attrName, ref attrValue, ref attrInst);
                    break;
                case "BU_SG_REL_":
                    ParseDefEcuAttributes(fileLine, database, attrInstanceTokens, attrName, ref attrValue, ref attrInst);
                    break;
                default:
                    break;
            }

            #endregion
        }


        /// <summary>
        /// Reads the message id at token 3 and the value at token 4, then attaches the result to
        /// that message. TryParse leaves 0 on failure, so an unreadable id and an id of 0 are both
        /// rejected. Any value type other than the five handled leaves attrInst null, which ends in
        /// the exception below.
        /// </summary>
        private void ParseDefBoAttribute(string fileLine, DBCDatabase database, string[] attrInstanceTokens, string attrName, ref DBCAttributeValue attrValue, ref DBCAttributeBase attrInst)
        {
            UInt64 msgId = 0;

            #region compute msg id to which attribute instance is linked to

            //attribute instance definition
            UInt64.TryParse(TrimInput(attrInstanceTokens[3]), out msgId);
            if (msgId == 0 || database.ContainsMessage(msgId) == false)
            {
                throw new InvalidOperationException(@"Message does not exist: " + fileLine);
            }

            switch (database.AttributeDefinitionById(attrName).ValueType)
            {
                case DBCAttributeDef.eValueType.INT:
                    { ParseAttributeInstanceFromInt(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.HEX:
                    { ParseAttributeInstanceFromInt(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.FLOAT:
                    { ParseAttributeInstanceFromFloat(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.STR:
                    { ParseAttributeInstanceFromStr(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.ENUMERATION:
                    { attrInst = ParseAttributeInstanceFromEnumeration(database, attrInstanceTokens, attrName, ref attrValue, msgId); break; }
                default: break;
            }

            if (attrInst != null)
            {
                // Attached to the message object that was built from its BO_ block in this pass.
                database.MsgDefinitionById(msgId).addAttribute(attrInst);
            }
            else
            {
                throw new InvalidOperationException(@"Unable to create attribute instance: " + fileLine);
            }

            #endregion
        }

        /// <summary>
        /// The attribute is keyed by the message id written as decimal text.
        /// </summary>
        private static void ParseAttributeInstanceFromFloat(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId)
        {
            Double value = 0;

            // Any parse failure gives 0 without an error. The value is parsed in the invariant
            // culture.
            Double.TryParse(TrimInput(attrInstanceTokens[4]), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value);
            attrValue = new DBCAttrFloatValue(value);

            attrInst = new DBCMsgAttribute<DBCAttrFloatValue>(database.AttributeDefinitionById(attrName), (DBCAttrFloatValue)attrValue, database.MsgDefinitionById(msgId).MsgId.ToString());
        }

        /// <summary>
        /// A token containing a dot is read as a decimal number: the dot is replaced by the current
        /// culture's separator, the value is parsed, and Math.Round applies its default
        /// round-to-even rule, so 12.5 gives 12 and 13.5 gives 14. A token without a dot goes
        /// through TryParse, so failure or overflow leaves 0. HEX values also arrive here and are
        /// read as decimal.
        /// </summary>
        private static void ParseAttributeInstanceFromInt(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId)
        {
            int value = 0;
            String decimSep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;

            if (attrInstanceTokens[4].Contains('.'))
            {
                String valStr = TrimInput(attrInstanceTokens[4]);
                if (decimSep.Equals(@".") == false)
                {
                    valStr = valStr.Replace(@".", decimSep);
                }
                value = (int)Math.Round(Double.Parse(valStr));
            }
            else
            {
                Int32.TryParse(TrimInput(attrInstanceTokens[4]), out value);
            }

            attrValue = new DBCAttrIntValue(value);

            attrInst = new DBCMsgAttribute<DBCAttrIntValue>(database.AttributeDefinitionById(attrName), (DBCAttrIntValue)attrValue, database.MsgDefinitionById(msgId).MsgId.ToString());
        }

        /// <summary>
        /// Joins the tokens from index 4 with single spaces, then trims spaces and double quotes
        /// from both ends. Example: "two words" arrives as the tokens "two and words" and comes out
        /// as two words. Quotes inside the text are kept.
        /// </summary>
        private static void ParseAttributeInstanceFromStr(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId)
        {
            String value = "";
            int i;

            //values start with 5th token of current line, i.e. attrInstanceTokens[4]
            for (i = 4; i < attrInstanceTokens.Length; i++)
            {
                value = value + @" " + TrimInput(attrInstanceTokens[i]);
            }
            value = value.Trim(' ', '\x0022');
            attrValue = new DBCAttrStringValue(value);

            attrInst = new DBCMsgAttribute<DBCAttrStringValue>(database.AttributeDefinitionById(attrName), (DBCAttrStringValue)attrValue, database.MsgDefinitionById(msgId).MsgId.ToString());
        }

        /// <summary>
        /// Enum list entries keep the quotes they had in the BA_DEF_ line, so a quoted value token
        /// matches a list entry directly. Otherwise the token, stripped of quotes, is read as a
        /// number and used as an index into the list when it passes the range test.
        /// </summary>
        private static DBCAttributeBase ParseAttributeInstanceFromEnumeration(DBCDatabase database, String[] attrInstanceTokens, String attrName, ref DBCAttributeValue attrValue, UInt64 msgId)
        {
            String valueString = TrimInput(attrInstanceTokens[4]);
            int value = -1;

            if (database.AttributeDefinitionById(attrName).EnumValues.Contains(valueString))
            {
                attrValue = new DBCAttrEnumValue(valueString, database.AttributeDefinitionById(attrName).EnumValues);
            }
            else
            {
                Int32.TryParse(valueString.Trim('\x0022'), out value);
                if (value >= 0 && value <= database.AttributeDefinitionById(attrName).EnumValues.Count)
                {
                    attrValue = new DBCAttrEnumValue(value, database.AttributeDefinitionById(attrName).EnumValues);
                }
            }

            // attrValue arrives null from ParseAttributeInstance, so it is still null only if
            // neither the name match nor the index produced a value.
            if (attrValue == null)
            {
                throw new InvalidOperationException("Unable to parse attribute instance value.");
            }

            return new DBCMsgAttribute<DBCAttrEnumValue>(database.AttributeDefinitionById(attrName)
                , (DBCAttrEnumValue)attrValue
                , database.MsgDefinitionById(msgId).MsgId.ToString());
        }
        /// <summary>
        /// Token layout: token 3 is the sending node, token 4 is SG_, token 5 is the message id,
        /// token 6 is the signal name and token 7 is the value. Example: BA_REL_ "Timeout"
        /// BU_SG_REL_ ECU1 SG_ 100 Speed 50; gives node ECU1, message 100, signal Speed and value
        /// 50. The message and the signal must both exist, and the signal is looked up by name
        /// alone; the result is attached to that signal and records the node and the message id.
        /// </summary>
        private static void ParseDefEcuAttributes(string fileLine, DBCDatabase database, string[] attrInstanceTokens, string attrName, ref DBCAttributeValue attrValue, ref DBCAttributeBase attrInst)
        {
            UInt64 msgId = 0;
            String signalId = "";

            UInt64.TryParse(TrimInput(attrInstanceTokens[5]), out msgId);
            if (msgId == 0 || database.ContainsMessage(msgId) == false)
            {
                throw new InvalidOperationException(@"Attribute instance does not declare valid signal id: " + fileLine);
            }

            signalId = TrimInput(attrInstanceTokens[6]);
            if (String.IsNullOrWhiteSpace(signalId) || database.ContainsSignal(signalId) == false)
            {
                throw new InvalidOperationException(@"Attribute instance does not declare valid signal id: " + fileLine);
            }

            // There is no default branch; any other value type leaves attrInst null, and the
            // exception below fires.
            switch (database.AttributeDefinitionById(attrName).ValueType)
            {
                case DBCAttributeDef.eValueType.INT:
                    { ParseEcuAttributeFromInt(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.HEX:
                    { ParseEcuAttributeFromInt(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.FLOAT:
                    { ParseEcuAttributeFromFloat(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.STR:
                    { ParseEcuAttributeFromString(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId); break; }
                case DBCAttributeDef.eValueType.ENUMERATION:
                    { attrInst = ParseEcuAttributeFromEnumeration(fileLine, database, attrInstanceTokens, attrName, ref attrValue, msgId); break; }
            }

            if (attrInst != null)
            {
                database.SignalDefinitionByID(signalId).addAttribute(attrInst);
            }
            else
            {
                throw new InvalidOperationException(@"Unable to create attribute instance: " + fileLine);
            }
        }

        /// <summary>
        /// Reads token 7 in the invariant culture, with 0 on failure; the sender name from token 3
        /// is recorded in the attribute.
        /// </summary>
        private static void ParseEcuAttributeFromFloat(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId)
        {
            Double value = 0;
            String senderId = TrimInput(attrInstanceTokens[3]);
            String signalId = TrimInput(attrInstanceTokens[6]);

            Double.TryParse(TrimInput(attrInstanceTokens[7]), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value);
            attrValue = new DBCAttrFloatValue(value);

            attrInst = new DBCSigAttribute<DBCAttrFloatValue>(database.AttributeDefinitionById(attrName), (DBCAttrFloatValue)attrValue, signalId, database.MsgDefinitionById(msgId).MsgId.ToString(), senderId);
        }
        /// <summary>
        /// Reads token 7 as a whole number with TryParse, so any text that is not one, dotted
        /// numbers included, gives 0.
        /// </summary>
        private static void ParseEcuAttributeFromInt(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId)
        {
            int value = 0;
            String senderId = TrimInput(attrInstanceTokens[3]);
            String signalId = TrimInput(attrInstanceTokens[6]);

            Int32.TryParse(TrimInput(attrInstanceTokens[7]), out value);
            attrValue = new DBCAttrIntValue(value);

            attrInst = new DBCSigAttribute<DBCAttrIntValue>(database.AttributeDefinitionById(attrName), (DBCAttrIntValue)attrValue, signalId, database.MsgDefinitionById(msgId).MsgId.ToString(), senderId);
        }
        /// <summary>
        /// The value text runs from token 7 to the end, joined and trimmed of spaces and quotes as
        /// in ParseAttributeInstanceFromStr.
        /// </summary>
        private static void ParseEcuAttributeFromString(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId)
        {
            String senderId = TrimInput(attrInstanceTokens[3]);
            String signalId = TrimInput(attrInstanceTokens[6]);
            String value;
            int i;

            value = "";
            for (i = 7; i < attrInstanceTokens.Length; i++)
            {
                value = value + @" " + TrimInput(attrInstanceTokens[i]);
            }
            value = value.Trim(' ', '\x0022');
            attrValue = new DBCAttrStringValue(value);

            attrInst = new DBCSigAttribute<DBCAttrStringValue>(database.AttributeDefinitionById(attrName), (DBCAttrStringValue)attrValue, signalId, database.MsgDefinitionById(msgId).MsgId.ToString(), senderId);
        }
        /// <summary>
        /// Matches token 7 against the enum list first and then tries it as an index; attrValue
        /// must arrive null for the check below to mean that both attempts failed.
        /// </summary>
        private static DBCAttributeBase ParseEcuAttributeFromEnumeration(String fileLine, DBCDatabase database, String[] attrInstanceTokens, String attrName, ref DBCAttributeValue attrValue, UInt64 msgId)
        {
            String senderId = TrimInput(attrInstanceTokens[3]);
            String signalId = TrimInput(attrInstanceTokens[6]);
            String valueString = TrimInput(attrInstanceTokens[7]);
            int value = -1;

            if (database.AttributeDefinitionById(attrName).EnumValues.Contains(valueString))
            {
                attrValue = new DBCAttrEnumValue(valueString, database.AttributeDefinitionById(attrName).EnumValues);
            }
            else
            {
                Int32.TryParse(valueString.Trim('\x0022'), out value);
                if (value >= 0 && value <= database.AttributeDefinitionById(attrName).EnumValues.Count)
                {
                    attrValue = new DBCAttrEnumValue(value, database.AttributeDefinitionById(attrName).EnumValues);
                }
            }

            if (attrValue == null)
            {
                throw new InvalidOperationException("Unable to parse attribute instance value: " + fileLine + "\x0022");
            }

            return new DBCSigAttribute<DBCAttrEnumValue>(database.AttributeDefinitionById(attrName)
                , (DBCAttrEnumValue)attrValue
                , signalId
                , database.MsgDefinitionById(msgId).MsgId.ToString()
                , senderId);
        }
        /// <summary>
        /// Token layout: BA_ "Name" SG_ msgId signal value, with the message id at 3, the signal
        /// name at 4 and the value from 5 onward. The message must exist and the database must know
        /// the signal by name. The database keeps one signal per name, the first one built, and
        /// that signal receives the attribute.
        /// </summary>
        private static void ParseDefSignalAttributes(string fileLine, DBCDatabase database, string[] attrInstanceTokens, string attrName, ref DBCAttributeValue attrValue, ref DBCAttributeBase attrInst)
        {
            #region compute message id linked to signalid to which attribute instance is linked to
            //attribute instance definition entry
            UInt64 msgId = 0;
            //associated signal
            String signalId = "";

            UInt64.TryParse(TrimInput(attrInstanceTokens[3]), out msgId);
            if (msgId == 0 || database.ContainsMessage(msgId) == false)
            {
                throw new InvalidOperationException("Attribute instance does not declare valid signal id: " + fileLine);
            }

            signalId = TrimInput(attrInstanceTokens[4]);
            if (String.IsNullOrWhiteSpace(signalId) || database.ContainsSignal(signalId) == false)
            {
                throw new InvalidOperationException("Attribute instance does not declare valid signal id: " + fileLine);
            }
            #endregion

            switch (database.AttributeDefinitionById(attrName).ValueType)
            {
                case DBCAttributeDef.eValueType.FLOAT:
                    { ParseSignalAttributeFromFloat(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId, signalId); break; }
                case DBCAttributeDef.eValueType.INT:
                    { ParseSignalAttributeFromInt(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId, signalId); break; }
                case DBCAttributeDef.eValueType.HEX:
                    { ParseSignalAttributeFromInt(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId, signalId); break; }
                case DBCAttributeDef.eValueType.STR:
                    { ParseSignalAttributeFromString(database, attrInstanceTokens, attrName, out attrValue, out attrInst, msgId, signalId); break; }
                case DBCAttributeDef.eValueType.ENUMERATION:
                    { attrInst = ParseSignalAttributeFromEnumeration(fileLine, database, attrInstanceTokens, attrName, ref attrValue, msgId, signalId); break; }
            }

            if (attrInst != null)
            {
                database.SignalDefinitionByID(signalId).addAttribute(attrInst);
            }
            else
            {
                throw new InvalidOperationException(@"Unable to create attribute instance: " + fileLine);
            }
        }

        /// <summary>
        /// Reads token 5 in the invariant culture, with 0 on failure; the attribute records the
        /// signal name and the message id as text.
        /// </summary>
        private static void ParseSignalAttributeFromFloat(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId, String sigId)
        {
            Double value = 0;

            Double.TryParse(TrimInput(attrInstanceTokens[5]), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value);
            attrValue = new DBCAttrFloatValue(value);

            attrInst = new DBCSigAttribute<DBCAttrFloatValue>(database.AttributeDefinitionById(attrName), (DBCAttrFloatValue)attrValue, sigId, database.MsgDefinitionById(msgId).MsgId.ToString());
        }

        /// <summary>
        /// HEX instances also arrive here and are read as decimal; failure or overflow gives 0.
        /// </summary>
        private static void ParseSignalAttributeFromInt(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId, String sigId)
        {
            int value = 0;

            Int32.TryParse(TrimInput(attrInstanceTokens[5]), out value);
            attrValue = new DBCAttrIntValue(value);

            attrInst = new DBCSigAttribute<DBCAttrIntValue>(database.AttributeDefinitionById(attrName), (DBCAttrIntValue)attrValue, sigId, database.MsgDefinitionById(msgId).MsgId.ToString());
        }

        /// <summary>
        /// Joins the rest of the line and trims spaces and quotes from both ends, the same way the
        /// message version does.
        /// </summary>
        private static void ParseSignalAttributeFromString(DBCDatabase database, String[] attrInstanceTokens, String attrName, out DBCAttributeValue attrValue, out DBCAttributeBase attrInst, UInt64 msgId, String sigId)
        {
            String value;
            int i;

            value = "";

            //values starts with 6th token of current line, i.e. tokens[5]
            for (i = 5; i < attrInstanceTokens.Length; i++)
            {
                value = value + @" " + TrimInput(attrInstanceTokens[i]);
            }
            value = value.Trim(' ', '\x0022');

            attrValue = new DBCAttrStringValue(value);

            attrInst = new DBCSigAttribute<DBCAttrStringValue>(database.AttributeDefinitionById(attrName), (DBCAttrStringValue)attrValue, sigId, database.MsgDefinitionById(msgId).MsgId.ToString());
        }

        /// <summary>
        /// Uses the same two-step lookup as the other enumeration helpers, with the value at token
        /// 5.
        /// </summary>
        private static DBCAttributeBase ParseSignalAttributeFromEnumeration(String fileLine, DBCDatabase database, String[] attrInstanceTokens, String attrName, ref DBCAttributeValue attrValue, UInt64 msgId, String sigId)
        {
            String valueString = TrimInput(attrInstanceTokens[5]);
            int value = -1;

            if (database.AttributeDefinitionById(attrName).EnumValues.Contains(valueString))
            {
                attrValue = new DBCAttrEnumValue(valueString, database.AttributeDefinitionById(attrName).EnumValues);
            }
            else
            {
                Int32.TryParse(valueString.Trim('\x0022'), out value);
                if (value >= 0 && value <= database.AttributeDefinitionById(attrName).EnumValues.Count)
                {
                    attrValue = new DBCAttrEnumValue(value, database.AttributeDefinitionById(attrName).EnumValues);
                }
            }

            if (attrValue == null)
            {
                throw new InvalidOperationException("Unable to parse attribute instance value: " + fileLine + "\x0022");
            }

            return new DBCSigAttribute<DBCAttrEnumValue>(database.AttributeDefinitionById(attrName)
                , (DBCAttrEnumValue)attrValue
                , sigId
                , database.MsgDefinitionById(msgId).MsgId.ToString());
        }

        /// <summary>
        /// Token layout: BA_ "Name" BU_ node value, with the node name at 3 and the value from 4
        /// onward. The node must have been declared by BU_ in the first pass, or created earlier in
        /// this pass as a message sender or signal receiver. The five value types are handled
        /// inline, the same way as in the message helpers.
        /// </summary>
        private static void ParseDefNodeAttribute(String fileLine, DBCDatabase database, String[] attrInstanceTokens, String attrName, ref DBCAttributeValue attrValue, ref DBCAttributeBase attrInst)
        {
            String nodeName;

            nodeName = TrimInput(attrInstanceTokens[3]);

            if (database.ContainsNode(nodeName) == false)
            {
                throw new InvalidOperationException(@"No known node entity: " + nodeName);
            }

            switch (database.AttributeDefinitionById(attrName).ValueType)
            {
                // INT and HEX are parsed the same way, as decimal with TryParse, with 0 on
                // failure.
                case DBCAttributeDef.eValueType.INT:
                    {
                        int value = 0;
                        int.TryParse(TrimInput(attrInstanceTokens[4]), out value);
                        attrValue = new DBCAttrIntValue(value);
                        attrInst = new DBCNodeAttribute<DBCAttrIntValue>(database.AttributeDefinitionById(attrName), (DBCAttrIntValue)attrValue, nodeName);
                        break;
                    }
                case DBCAttributeDef.eValueType.HEX:
                    {
                        int value = 0;
                        int.TryParse(TrimInput(attrInstanceTokens[4]), out value);
                        attrValue = new DBCAttrIntValue(value);
                        attrInst = new DBCNodeAttribute<DBCAttrIntValue>(database.AttributeDefinitionById(attrName), (DBCAttrIntValue)attrValue, nodeName);
                        break;
                    }
                case DBCAttributeDef.eValueType.FLOAT:
                    {
                        double value = 0;
                        double.TryParse(TrimInput(attrInstanceTokens[4]), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out value);
                        attrValue = new DBCAttrFloatValue(value);
                        attrInst = new DBCNodeAttribute<DBCAttrFloatValue>(database.AttributeDefinitionById(attrName), (DBCAttrFloatValue)attrValue, nodeName);
                        break;
                    }
                case DBCAttributeDef.eValueType.STR:
                    {
                        String value;
                        int i;
                        value = "";
                        //values starts with 5th token of current line, i.e. tokens[4]
                        for (i = 4; i < attrInstanceTokens.Length; i++)
                        {
                            value = value + @" " + TrimInput(attrInstanceTokens[i]);
                        }
                        value = value.Trim(' ', '\x0022');
                        attrValue = new DBCAttrStringValue(value);
                        attrInst = new DBCNodeAttribute<DBCAttrStringValue>(database.AttributeDefinitionById(attrName), (DBCAttrStringValue)attrValue, nodeName);
                        break;
                    }
                // The value is matched against the quoted list entries first and then falls back
                // to a numeric index; this depends on attrValue coming in null.
                case DBCAttributeDef.eValueType.ENUMERATION:
                    {
                        String valueString = TrimInput(attrInstanceTokens[4]);
                        int value = -1;

                        if (database.AttributeDefinitionById(attrName).EnumValues.Contains(valueString))
                        {
                            attrValue = new DBCAttrEnumValue(valueString, database.AttributeDefinitionById(attrName).EnumValues);
                        }
                        else
                        {
                            Int32.TryParse(valueString.Trim('\x0022'), out value);
                            if (value >= 0 && value <= database.AttributeDefinitionById(attrName).EnumValues.Count)
                            {
                                attrValue = new DBCAttrEnumValue(value, database.AttributeDefinitionById(attrName).EnumValues);
                            }
                        }

                        if (attrValue == null)
                        {
                            throw new InvalidOperationException("Unable to parse attribute instance value: " + fileLine);
                        }

                        attrInst = new DBCNodeAttribute<DBCAttrEnumValue>(database.AttributeDefinitionById(attrName)
                            , (DBCAttrEnumValue)attrValue
                            , nodeName);
                        break;
                    }
                default: break;
            }

            if (attrInst != null)
            {
                database.NodeDefinitionById(nodeName).addAttribute(attrInst);
            }
            else
            {
                throw new InvalidOperationException("Unable to create attribute instance: " + fileLine + "\x0022");
            }
        }

        /// <summary>
        /// Parses one BA_DEF_-style line into a DBCAttributeDef. After trimming and collapsing
        /// whitespace, token 1 is either an object keyword (BU_, BO_, SG_ or BU_SG_REL_) with the
        /// name at token 2, or already the name of a General attribute. The token after the name
        /// selects the type; INT, HEX and FLOAT then read min and max from the next two tokens.
        /// Example: BA_DEF_ BO_ "CycleTime" INT 0 65535; gives a Message attribute CycleTime of
        /// type INT with range 0 to 65535.
        /// </summary>
        private void parseAttributeDefinition(String fileLine, DBCDatabase database)
        {
            fileLine = fileLine.Trim(' ', ';');
            if (fileLine.StartsWith("BA_DEF_") == false && fileLine.StartsWith("BA_REL_") == false)
            {
                return;
            }
            fileLine = trimmer.Replace(fileLine, @" ");

            String[] tokens = fileLine.Split(' ');
            DBCAttributeDef.eObjectType refType;
            if (TrimInput(tokens[1]).Equals("BU_"))
            {
                refType = DBCAttributeDef.eObjectType.Node;
            }
            else if (TrimInput(tokens[1]).Equals("BO_"))
            {
                refType = DBCAttributeDef.eObjectType.Message;
            }
            else if (TrimInput(tokens[1]).Equals("SG_"))
            {
                refType = DBCAttributeDef.eObjectType.Signal;
            }
            else if (TrimInput(tokens[1]).Equals("BU_SG_REL_"))
            {
                //ECU related attributes
                refType = DBCAttributeDef.eObjectType.Signal;
            }
            else
            {
                refType = DBCAttributeDef.eObjectType.General;
            }

            // General attributes have no object keyword, so their name sits one token earlier.
            int i = 2;
            if (refType == DBCAttributeDef.eObjectType.General)
            {
                i = 1;
            }

            String attrName = tokens[i].Trim('\x0022', ' ');
            i++;

            DBCAttributeDef.eValueType valueType;
            DBCAttributeDef attrDef = null;

            switch (TrimInput(tokens[i]))
            {
                case "ENUM":
                    {
                        valueType = DBCAttributeDef.eValueType.ENUMERATION;
                        attrDef = new DBCAttributeDef(refType, attrName, valueType);
                        // The tokens that Tools.SubArray returns from position i + 1 are joined
                        // again and split on commas, so quoted values containing spaces stay
                        // whole, and TrimInput keeps their quotes. Example: ENUM "No", "Yes" gives
                        // the entries "No" and "Yes", quotes included.
                        String[] subEnumString = String.Join(" ", Tools.SubArray(tokens, i + 1)).Split(',');
                        for (int j = 0; j < subEnumString.Length; j++)
                        {
                            attrDef.addEnumValue(TrimInput(subEnumString[j]));
                        }
                        break;
                    }
                case "STRING":
                    {
                        valueType = DBCAttributeDef.eValueType.STR;
                        attrDef = new DBCAttributeDef(refType, attrName, valueType);
                        break;
                    }
                case "INT":
                    {
                        valueType = DBCAttributeDef.eValueType.INT;
                        attrDef = new DBCAttributeDef(refType, attrName, valueType);
                        attrDef.setMinValue(Int32.Parse(TrimInput(tokens[i + 1])));
                        attrDef.setMaxValue(Int32.Parse(TrimInput(tokens[i + 2])));
                        break;
                    }
                case "HEX":
                    {
                        // HEX bounds are read as decimal Int32 values, the same way as INT bounds.
                        valueType = DBCAttributeDef.eValueType.HEX;
                        attrDef = new DBCAttributeDef(refType, attrName, valueType);
                        attrDef.setMinValue(Int32.Parse(TrimInput(tokens[i + 1])));
                        attrDef.setMaxValue(Int32.Parse(TrimInput(tokens[i + 2])));
                        break;
                    }
                case "FLOAT":
                    {
                        valueType = DBCAttributeDef.eValueType.FLOAT;
                        attrDef = new DBCAttributeDef(refType, attrName, valueType);
                        // FLOAT bounds use the invariant culture, so 0.5 parses the same on any
                        // machine.
                        attrDef.setMinValue(Double.Parse(TrimInput(tokens[i + 1]), System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
                        attrDef.setMaxValue(Double.Parse(TrimInput(tokens[i + 2]), System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
                        break;
                    }
                // Any other type keyword creates no definition, and the line is ignored without an
                // error.
                default:
                    break;
            }

            if (attrDef != null)
            {
                database.addAttributeDefinition(attrDef);
            }
        }

        /// <summary>
        /// Trims only spaces and semicolons at both ends; double quotes survive, and the
        /// enumeration helpers rely on this when matching quoted list entries.
        /// </summary>
        private static String TrimInput(String input)
        {
            return input.Trim(' ', ';');
        }

        /// <summary>
        /// Parses a BO_ header, then its SG_ lines from the shared reader. Example: BO_ 100 Speed:
        /// 8 ECU1 splits on spaces and colons into BO_, 100, Speed, 8 and ECU1, giving id 100, name
        /// Speed, DLC 8 and sender ECU1. A header with more than five non-empty words throws
        /// IndexOutOfRangeException. Returns the first following line that is neither blank nor an
        /// SG_ line, untrimmed, or an empty string at end of stream.
        /// </summary>
        private String parseMessageAndSignalDefinitions(string fileLine, StreamReader filereader, DBCDatabase database)
        {
            String[] tokens;
            String[] attributes;

            tokens = fileLine.Split(new char[] { ' ', ':' }).ToArray();
            attributes = new String[5];
            int j = -1;
            foreach (String str in tokens)
            {
                if (String.IsNullOrWhiteSpace(str))
                {
                    continue;
                }
                j++;
                attributes[j] = str;
            }

            UInt64 msgId = UInt64.Parse(TrimInput(attributes[1]));
            String msgName = TrimInput(attributes[2]);
            int msgDlc = int.Parse(TrimInput(attributes[3]));
            String senderName = attributes[4];
            DBCMsgDescriptor.eDirection dir;
            // Enum.IsDefined compares names case-sensitively. A sender named in SenderNodes makes
            // the message Input and any other sender makes it Output; each of its signals later
            // receives this direction.
            if (Enum.IsDefined(typeof(SenderNodes), senderName))
            {
                dir = DBCMsgDescriptor.eDirection.Input;
            }
            else
            {
                dir = DBCMsgDescriptor.eDirection.Output;
            }
            // A sender missing from BU_ is created here, so the NodeDefinitionById call below
            // finds it.
            if (database.ContainsNode(senderName) == false)
            {
                database.addNodeDefinition(new DBCNodeDescriptor(senderName, true));
            }
            DBCMsgDescriptor msgDef = new DBCMsgDescriptor(msgId, msgName, msgDlc, dir, database.NodeDefinitionById(senderName));

            database.addMsgDefinition(msgDef);

            while (filereader.EndOfStream == false)
            {
                fileLine = filereader.ReadLine();

                // Blank lines inside a message block go to parseSignalDefinitions, which ignores
                // them, so they do not end the block.
                if (fileLine.Trim() != "" && fileLine.TrimStart().StartsWith("SG_ ") == false)
                {
                    return fileLine;
                }
                parseSignalDefinitions(fileLine, msgDef, database);
            }
            return "";
        }

        /// <summary>
        /// Parses one SG_ line into a DBCSignalDescriptor, adds it to the message and, if the name
        /// is new, to the database. Example: SG_ Speed : 7|16@1+ (0.5,-40) [0|100] "km/h" ECU2,ECU3
        /// has : at token 2, so fields start at 3. This gives start bit 7, length 16, order digit
        /// 1, unsigned, factor 0.5, offset -40, range 0 to 100, unit km/h, and receivers ECU2 and
        /// ECU3.
        /// </summary>
        private void parseSignalDefinitions(String signalLine, DBCMsgDescriptor msgDef, DBCDatabase database)
        {
            String fileLine = signalLine.Trim();

            if (fileLine.StartsWith("SG_") == false)
            {
                return;
            }
            fileLine = trimmer.Replace(fileLine, @" ");

            // Quoted strings stay whole, so a unit with spaces is a single token; everything else
            // splits at whitespace.
            String[] tokens = Regex.Matches(fileLine, "\x0022[^\x0022]*\x0022|\\S+").Cast<Match>().Select(match => match.Value).ToArray();

            // Only the character count of the collapsed line is checked, so a line that passes can
            // still lack tokens and throw IndexOutOfRangeException below.
            if (fileLine.Length < 8)
            {
                throw new InvalidOperationException(@"Invalid signal definition: " + fileLine);
            }

            String name = tokens[1];
            String[] bitrange;
            String[] attributes;
            int startbit;
            int sigLength;
            double factor;
            double offset;
            DBCSignalDescriptor.eValueRepresentType vr;
            DBCSignalDescriptor.eByteOrder order;
            String unit;
            Dictionary<String, DBCNodeDescriptor> recvNodes;
            List<String> nodesToCheck;
            int i;
            int position = 4;

            // A plain signal has : at token 2, so its fields start at 3; any other word between
            // the name and the colon, such as a multiplexer marker, moves them to 4.
            if (tokens[2].Equals(":"))
            {
                position = 3;
            }
            // A marker word spelled push, in any letter case, marks the whole message as dynamic.
            if (tokens[2].ToLower().Equals("push"))
            {
                msgDef.IsDynamic = true;
            }

            #region definition containing bit range and factor-offset values

            // Example: 7|16@1+ splits on | and @ into 7, 16 and 1+; any result other than three
            // parts throws.
            bitrange = tokens[position].Split(new Char[] { '|', '@' });

            if (bitrange.Length != 3)
            {
                throw new InvalidOperationException(@"Invalid bit definition range:" + tokens[position]);
            }

            // TryParse leaves 0 for a start bit or length it cannot read.
            int.TryParse(bitrange[0], out startbit);
            int.TryParse(bitrange[1], out sigLength);
            // The order digit is the third part without its trailing sign character, cast directly
            // to eByteOrder; int.Parse throws if that part is not a number.
            order = (DBCSignalDescriptor.eByteOrder)int.Parse(bitrange[2].Substring(0, bitrange[2].Length - 1));

            // Mirrors the bit index inside its byte and keeps the byte. Start bit 13 lies in byte
            // 1 at bit 5, so it becomes 7 - 5 + 8 = 10; start bit 7 becomes 0.
            if (order == DBCSignalDescriptor.eByteOrder.BIG_ENDIAN)
            {
                startbit = 7 - startbit % 8 + 8 * (startbit / 8);
            }

            // A trailing + means unsigned and a trailing - means signed; any other character gives
            // Undefined.
            if (bitrange[2].EndsWith(@"+"))
            {
                vr = DBCSignalDescriptor.eValueRepresentType.UNSIGNED;
            }
            else
            {
                if (bitrange[2].EndsWith(@"-"))
                {
                    vr = DBCSignalDescriptor.eValueRepresentType.SIGNED;
                }
                else
                {
                    vr = DBCSignalDescriptor.eValueRepresentType.Undefined;
                }
            }

            // Example: (0.5,-40) gives factor 0.5 and offset -40, both parsed in the invariant
            // culture.
            attributes = tokens[position + 1].Trim('(', ')', ' ').Split(',');
            factor = Double.Parse(attributes[0], System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            offset = Double.Parse(attributes[1], System.Globalization.CultureInfo.InvariantCulture.NumberFormat);

            #endregion

            #region definition containing min-max boundaries
            String[] minMax;
            double minRange;
            double maxRange;

            // Example: [0|100] gives minimum 0 and maximum 100.
            minMax = tokens[position + 2].Trim('[', ']', ' ').Split('|');

            minRange = Double.Parse(minMax[0], System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            maxRange = Double.Parse(minMax[1], System.Globalization.CultureInfo.InvariantCulture.NumberFormat);
            #endregion

            // Only double quotes are trimmed, so "km/h" becomes km/h and "" becomes an empty unit.
            unit = tokens[position + 3].Trim('\x0022');

            recvNodes = new Dictionary<String, DBCNodeDescriptor>();
            nodesToCheck = new List<String>();

            //for the following tokens, parse receiver ECU list
            for (i = position + 4; i < tokens.Length; i++)
            {
                // Every token after the unit belongs to the receiver list. Commas split names and
                // semicolons at the ends are trimmed, so A,B and the separate tokens A B give the
                // same set.
                nodesToCheck.AddRange(TrimInput(tokens[i]).Split(',').Where(s => string.IsNullOrWhiteSpace(s) == false));
            }

            foreach (String node in nodesToCheck)
            {
                // Unknown receivers are created as nodes, so each receiver in the map is a node
                // held by the database.
                AddNodeToDefinitions(database, recvNodes, node);
            }
            // Value tables were loaded in the first pass; null means no VAL_ line named this
            // signal.
            SignalInterpretaion interp = database.SignalInterpretaionById(name);

            // Without a value table, a range whose minimum is not below its maximum, such as
            // [0|0], is rebuilt from the raw width. For example, 8 bits with factor 0.5 and offset
            // -40 give a raw maximum of 255, so the range becomes -40 to 87.5.
            if (interp == null && minRange >= maxRange)
            {
                // C# takes shift counts on long modulo 64, so 1L << 64 would be 1; 64-bit signals
                // therefore use a fixed value instead.
                UInt64 rawMax = sigLength == 64 ? UInt64.MaxValue - 1 : (UInt64)((1L << sigLength) - 1L);
                minRange = offset;
                maxRange = rawMax * factor + offset;
            }

            DBCSignalDescriptor siggy = new DBCSignalDescriptor(name, startbit, sigLength, factor, offset, vr, minRange, maxRange, unit, msgDef.Direction, recvNodes, interp, order);

            // The signal is always added to its message before SetMsgDefinitionAttributes inspects
            // the raw line.
            msgDef.addSignal(siggy);
            SetMsgDefinitionAttributes(signalLine, msgDef, name, sigLength);
            // The database keeps one signal per name; a later signal with the same name in another
            // message is kept only in that message.
            if (database.ContainsSignal(siggy.SignalName) == false)
            {
                database.addSignalDefinition(siggy);
            }
        }

        /// <summary>
        /// Matches against the whole SG_ line as read, not only the signal name. For an alive
        /// counter the modulus is 2^length - 1, so a 4-bit counter gives 15. When several signals
        /// of one message match, the name of the last one is kept.
        /// </summary>
        private static void SetMsgDefinitionAttributes(String signalLine, DBCMsgDescriptor msgDef, String signalName, int sigLength)
        {
            if (signalLine.Contains("_CRC") || signalLine.Contains("Checksum"))
            {
                msgDef.HasCrcCode = true;
                msgDef.CRCSignalName = signalName;
            }
            if (signalLine.Contains("_AliveCounter") || signalLine.Contains("AliveCounter"))
            {
                msgDef.HasAliveCounter = true;
                msgDef.AliveCounterMod = (1 << sigLength) - 1;
                msgDef.AliveCounterSignalName = signalName;
            }
        }

        /// <summary>
        /// Creates the node the first time it appears and keys the receiver map by its NodeId, so a
        /// repeated receiver becomes a single entry.
        /// </summary>
        private static void AddNodeToDefinitions(DBCDatabase database, Dictionary<String, DBCNodeDescriptor> receiverNodes, String node)
        {
            if (database.ContainsNode(node) == false)
            {
                database.addNodeDefinition(new DBCNodeDescriptor(node, true));
            }
            receiverNodes[database.NodeDefinitionById(node).NodeId] = database.NodeDefinitionById(node);
        }

        /// <summary>
        /// Joins the BU_ line with the following lines until a blank line, end of stream or a line
        /// starting with an NS_ keyword, then treats each word after the first four characters as a
        /// node. Example: BU_: ECU1 ECU2 gives the nodes ECU1 and ECU2. The line that ends the join
        /// is consumed, and the first-pass loop continues after it.
        /// </summary>
        private void parseNodeDefinitions(String fileLine, StreamReader fileReader, DBCDatabase database)
        {
            String nodeLine = fileLine;
            String nexLine = fileReader.ReadLine();

            while (String.IsNullOrWhiteSpace(nexLine) == false
                && lineAttributes.Any(elem => nexLine.StartsWith(elem)) == false)
            {
                nodeLine = nodeLine + @" " + nexLine.Trim();
                nexLine = fileReader.ReadLine();
            }

            String[] nodes = nodeLine.Remove(0, 4).Split(' ');
            foreach (String node in nodes)
            {
                if (String.IsNullOrWhiteSpace(node) == false)
                {
                    database.addNodeDefinition(new DBCNodeDescriptor(node, true));
                }
            }
        }

        /// <summary>
        /// Sender names that make parseMessageAndSignalDefinitions mark a message as Input; a
        /// sender matches only when its name is exactly the same, letter case included.
        /// </summary>
        public enum SenderNodes
        {
            BDC,
            FEM,
            ZGW,
            BDC2015
        }
        #endregion methods
    }
}
