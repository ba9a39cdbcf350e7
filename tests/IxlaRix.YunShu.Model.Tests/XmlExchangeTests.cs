/*
 * Checks that typed data sets survive three round trips: XmlSerializer, WriteXml with its schema
 * followed by ReadXml, and Copy. The registration data from CheckpointTests.Registration is judged
 * by one shared set of asserts, so every route must give the same rows.
 */
using System.Data;
using System.IO;
using System.Xml.Serialization;
using IxlaRix.YunShu.Model;
using Xunit;

namespace IxlaRix.YunShu.Model.Tests
{
    public class XmlExchangeTests
    {
        /// <summary>
        /// Serializes into an in-memory string and deserializes a new object of the same type from
        /// it, so no file is touched.
        /// </summary>
        internal static T PassThroughXmlSerializer<T>(T ds)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter text = new StringWriter();
            serializer.Serialize(text, ds);
            return (T)serializer.Deserialize(new StringReader(text.ToString()));
        }

        internal static T PassThroughXmlFile<T>(DataSet ds) where T : DataSet, new()
        {
            StringWriter text = new StringWriter();
            // WriteSchema puts the schema in the same text as the data, and ReadXml then loads
            // both into a new, empty T.
            ds.WriteXml(text, XmlWriteMode.WriteSchema);
            T copy = new T();
            copy.ReadXml(new StringReader(text.ToString()));
            return copy;
        }

        private static void AssertRegistration(MJianChaDengGi ds)
        {
            Assert.Equal("YSZ2026001", ds.TBL_JIANCHAZHAN_YSDJ[0].YSZ_BH);
            Assert.Equal(2, ds.TBL_JIANCHAZHAN_YSDJZB.Count);
            Assert.Equal("樟子松", ds.TBL_JIANCHAZHAN_YSDJZB[1].CAI_SHU_ZMC);
            Assert.Equal("放行", ds.TBL_JIANCHAZHAN_JIANCHA[0].CHU_LI_YJ);
        }

        [Fact]
        public void RegistrationWrittenAsXmlIsReadBackIntoTypedTables()
        {
            AssertRegistration(PassThroughXmlFile<MJianChaDengGi>(CheckpointTests.Registration()));
        }

        [Fact]
        public void RegistrationPassesThroughXmlSerializer()
        {
            MJianChaDengGi copy = PassThroughXmlSerializer(CheckpointTests.Registration());

            AssertRegistration(copy);
            // The deserialized set must also expose the same table object by name and through its
            // typed property.
            Assert.Same(copy.Tables["TBL_JIANCHAZHAN_YSDJ"], copy.TBL_JIANCHAZHAN_YSDJ);
        }

        [Fact]
        public void ShippingUnitsPassThroughXmlSerializerWithTheirKey()
        {
            MFahuoDW ds = new MFahuoDW();
            // Most columns are null here, and after the round trip the row must still be found by
            // its key pair.
            ds.TBL_JICHU_FAHUODW.AddTBL_JICHU_FAHUODWRow("DW001", "1", "一号林场", null, null, null, 5m, null, null, null, null, null,
                new System.DateTime(2026, 3, 1), null);

            MFahuoDW copy = PassThroughXmlSerializer(ds);

            Assert.Equal(5m, copy.TBL_JICHU_FAHUODW.FindByDAN_WEI_BHDAN_WEI_MC("DW001", "一号林场").ZHU_CE_ZJ);
        }

        [Fact]
        public void CopyKeepsTheTypedTables()
        {
            MJianChaDengGi copy = (MJianChaDengGi)CheckpointTests.Registration().Copy();

            AssertRegistration(copy);
        }
    }
}
