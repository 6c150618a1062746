/*
 * Pins how diagnosis codes parse: a capital letter, two heading digits and an optional one-digit
 * subheading, with Parse throwing where TryParse returns false, and comparison ordering by letter,
 * then heading, then subheading.
 */
using System;
using Ixmetix.ImportDbf.Common;
using Xunit;

namespace Ixmetix.Tests
{
    public class DiagnosisTests
    {
        [Theory]
        [InlineData("C50", 'C', 50, 0)]
        [InlineData("C50.9", 'C', 50, 9)]
        public void TryParse_ReadsLetterHeadingAndSubheading(string code, char letter, int heading, int subHeading)
        {
            Assert.True(DiagnosisParser.TryParse(code, out var diagnosis));
            Assert.Equal((letter, heading, subHeading), (diagnosis.Literal, diagnosis.MainHeading, diagnosis.SubHeading));
        }

        /// <summary>
        /// Each case breaks one part of the form: null, blank, a two-digit subheading, a lowercase
        /// letter, a one-digit heading; a failed parse also leaves the out value null.
        /// </summary>
        [Theory]
        [InlineData(null)]
        [InlineData(" ")]
        [InlineData("C50.12")]
        [InlineData("c50")]
        [InlineData("C5")]
        public void TryParse_RejectsOtherForms(string code)
        {
            Assert.False(DiagnosisParser.TryParse(code, out var diagnosis));
            Assert.Null(diagnosis);
        }

        [Fact]
        public void Parse_ThrowsOnABadCode()
        {
            Assert.Throws<ArgumentException>(() => DiagnosisParser.Parse("C50.12"));
        }

        [Fact]
        public void Order_IsLetterThenHeadingThenSubheading()
        {
            Assert.True(DiagnosisParser.Parse("C00.0") < DiagnosisParser.Parse("C00.1"));
            Assert.True(DiagnosisParser.Parse("C00.1") < DiagnosisParser.Parse("C01"));
            Assert.True(DiagnosisParser.Parse("C97") < DiagnosisParser.Parse("D10"));
            // D10 has subheading 0, the same as D10.0, so it must not compare below it.
            Assert.True(DiagnosisParser.Parse("D10") >= DiagnosisParser.Parse("D10.0"));
        }
    }
}
