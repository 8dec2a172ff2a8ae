/*
 * Checks how records hold lists and nullable values through a round trip, and that a record
 * converts to java.io.Serializable as the same object.
 */
using java.lang;
using Xunit;

namespace be.belvilio.ehealth.dics.protocol.v5.Tests
{
    public class RecordTests
    {
        [Fact]
        public void ListGetterHandsBackOneLiveListThatSurvivesTheRoundTrip()
        {
            var text = new TextType();
            text.setLang("fr");
            text.setValue("Antalgiques");
            var title = new ConsultTextType();
            title.getTexts().add(text);
            var record = new ConsultCommentedClassificationType();
            record.setTitle(title);
            var field = new AdditionalFieldsType();

            // The item goes in through the list the getter returns, so the getter must hand out
            // the stored list, not a copy.
            record.getAdditionalFields().add(field);

            Assert.Same(record.getAdditionalFields(), record.getAdditionalFields());
            Assert.Same(title.getTexts(), title.getTexts());
            var back = RoundTrip.Of(record);
            Assert.Equal(1, back.getAdditionalFields().size());
            // As with dates, the item comes back as the same object because RoundTrip passes
            // references through SerializationInfo without a stream.
            Assert.Same(field, back.getAdditionalFields().get(0));
            Assert.Equal("fr", back.getTitle().getTexts().get(0).getLang());
            Assert.Equal("Antalgiques", back.getTitle().getTexts().get(0).getValue());
        }

        [Fact]
        public void RecordPassesAsJavaSerializableWithoutCopy()
        {
            var request = new ValidateSamIdRequest();
            var substance = new ConsultStandardSubstanceType();

            // The implicit conversion wraps the record; its __ref is the record itself, and Cast
            // gives the same result explicitly.
            java.io.Serializable wrapped = request;

            Assert.Same(request, wrapped.__ref);
            Assert.Same(substance, java.io.Serializable.Cast(substance).__ref);
        }

        [Fact]
        public void BaseConstructorRestoresSubclassFieldsValuesAndNulls()
        {
            var form = new ConsultStandardFormAndPhFrmAndVtlFrmType();
            form.setCode("TAB");
            form.getPharmaceuticalFormCodes().add("10219000");
            form.getVirtualFormCodes().add("VF1");
            var dosage = new ConsultStandardDosageType();
            dosage.setCode(42);
            // The kidney class is left unset, so the last assertion checks that a null Integer
            // field survives as null.
            dosage.setLiverFailureClass(new Integer(2));

            var formBack = RoundTrip.Of(form);
            var dosageBack = RoundTrip.Of(dosage);

            Assert.Equal("TAB", formBack.getCode());
            Assert.Equal("10219000", formBack.getPharmaceuticalFormCodes().get(0));
            Assert.Equal("VF1", formBack.getVirtualFormCodes().get(0));
            // The definition is never set, so its null must come back as null.
            Assert.Null(formBack.getDefinition());
            Assert.Equal(42, dosageBack.getCode());
            Assert.Equal(2, dosageBack.getLiverFailureClass().intValue());
            Assert.Null(dosageBack.getKidneyFailureClass());
        }
    }
}
