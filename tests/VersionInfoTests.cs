/*
 * Tests VersionInfo directly on XML built from strings, with no form or server involved, along
 * with devcomm's operating-mode names. load wraps a string in an XPathDocument, which is the
 * constructor's only input. FULL holds one entry of each type and a message in two languages, and
 * the other tests take parts away from it or pass null.
 */
using System;
using System.IO;
using System.Xml.XPath;
using BrideNix;
using DevCommAPI;
using Xunit;

namespace BrideNix.Tests
{
    /// <summary>
    /// VersionInfo reads versions, URLs and messages from a versions XML.
    /// </summary>
    public class VersionInfoTests
    {
        private static VersionInfo load(string sXml)
        {
            return new VersionInfo(new XPathDocument(new StringReader(sXml)));
        }

        /// <summary>
        /// The app value has spaces on both sides, and the reader must trim them to give 1.2.0.
        /// </summary>
        private const string FULL =
            "<versions>" +
            "<entry type='app' value=' 1.2.0 '><filename name='BrideNix-1.2.0.zip'/></entry>" +
            "<entry type='control' value='2.3'><filename name='control-2.3.bin'/></entry>" +
            "<message><content lang='EN'><text>Hello</text></content>" +
            "<content lang='DE'><text>Hallo</text></content></message>" +
            "</versions>";

        [Fact]
        public void ReadsVersionsUrlsAndMessages()
        {
            VersionInfo info = load(FULL);
            Assert.Equal("1.2.0", info.getLatestAppVersion());
            Assert.Equal("2.3", info.getLatestControlVersion());
            Assert.Equal("BrideNix-1.2.0.zip", info.getAppUrl());
            Assert.Equal("control-2.3.bin", info.getControlUrl());
            Assert.True(info.hasMessage());
            // The language part of a culture name matches lang regardless of case: de-DE gives the
            // DE text, and en gives the EN text.
            Assert.Equal("Hallo", info.getMessage("de-DE"));
            Assert.Equal("Hello", info.getMessage("en"));
        }

        [Fact]
        public void MessageFallsBackToTheFirstContentWhenTheLanguageIsMissing()
        {
            // fr-FR has no content element, so the first one, EN, is used.
            Assert.Equal("Hello", load(FULL).getMessage("fr-FR"));
        }

        [Fact]
        public void MissingEntriesGiveNotAvailable()
        {
            // With no entry elements every getter gives n/a, and an empty message element counts
            // as no message.
            VersionInfo info = load("<versions><message/></versions>");
            Assert.Equal("n/a", info.getLatestAppVersion());
            Assert.Equal("n/a", info.getLatestControlVersion());
            Assert.Equal("n/a", info.getAppUrl());
            Assert.False(info.hasMessage());
        }

        [Fact]
        public void NullDocumentIsRejected()
        {
            // Assert.Throws needs the exact type Exception and would not accept a subclass such as
            // ArgumentNullException.
            Assert.Throws<Exception>(() => new VersionInfo(null));
        }

        [Fact]
        public void OpModeTranslationTakesNumbersAndText()
        {
            Assert.Equal("Constant Flow", devcomm.getOpModeTranslation(devcomm.OP_CONSTANT_FLOW));
            // The mode can be passed as a numeric constant or as its text; "3" maps to Stream
            // Function, and text that is not a number gives an empty string.
            Assert.Equal("Stream Function", devcomm.getOpModeTranslation("3"));
            Assert.Equal("Optimal Mode", devcomm.getOpModeTranslation(devcomm.OP_OPTIMAL_MODE));
            Assert.Equal("True Manual Function", devcomm.getOpModeTranslation(devcomm.OP_TRUE_MANUAL_FUNCTION));
            Assert.Equal("Not Connected", devcomm.getOpModeTranslation(devcomm.OP_NOT_CONNECTED));
            Assert.Equal("", devcomm.getOpModeTranslation("abc"));
        }
    }
}
