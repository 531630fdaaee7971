/*
 * Fills the wizard's controls from the fields of transferRecord in one pass. Text boxes and combos
 * are written directly, and every check box is set from one of two integers read through
 * BlobReader. A record field is first compared with a value read by key, through BlobReader for
 * numbers or StringBlobReader for text, and the outcome picks which of the two keyed integers
 * decides the box, with nonzero meaning checked. The birth date is split into month, day and year
 * boxes or cleared. The manual-entry field at the end decides how subDetailsPanel is enabled and
 * whether the last two boxes are written at all; boxes in branches that are not taken keep their
 * earlier state.
 */
namespace TelvoLio.Client;

using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Controls;
using Singletons;

public partial class Form4473Wizard : OfficeForm
{
    /// <summary>
    /// Reads transferRecord getter by getter and calls a getter again each time its value is needed
    /// instead of holding it in a local. Every check box goes through the local helpers below or
    /// the same keyed pattern.
    /// </summary>
    private void ShowRecordInControls()
    {
        // Only one of the two keys is read. For example, with condition true and keys 2592 and
        // 2588, the value at 2592 is read and the box is checked when it is nonzero.
        bool Pick(bool condition, int whenTrue, int whenFalse) =>
            (condition ? BlobReader.ReadInt32(whenTrue) : BlobReader.ReadInt32(whenFalse)) != 0;

        // The comparison is left to ValueProxy.Equal; the expected text comes from the key.
        bool TextIs(string value, int key) =>
            ValueProxy.Equal(value, StringBlobReader.ReadString(key));

        // Used for the nullable int fields. The result is true only when the value from
        // ValueProxy.GetValueOrDefault equals the integer read at key and ValueProxy.HasValue also
        // reports true.
        bool NumberIs(int? value, int key)
        {
            var expected = BlobReader.ReadInt32(key);
            // The single & evaluates both calls on value every time, unlike &&, so ValueProxy.HasValue runs
            // even when the first comparison already fails.
            return ValueProxy.GetValueOrDefault(ref value) == expected & ValueProxy.HasValue(ref value);
        }

        ControlProxy.SetText(headerTextBox, RecordProxy.GetHeader(transferRecord));
        // This is the same choice Pick makes, written inline with the test inverted. When the
        // primary option differs from the value at key 2564, the integer at 2568 is used;
        // otherwise the integer at 2572 is used.
        var primaryValue = RecordProxy.GetPrimaryOption(transferRecord) != BlobReader.ReadInt32(2564)
            ? BlobReader.ReadInt32(2568)
            : BlobReader.ReadInt32(2572);
        ControlProxy.SetChecked(primaryCheck, primaryValue != 0);
        ControlProxy.SetText(referenceTextBox, RecordProxy.GetReference(transferRecord));
        ControlProxy.SetChecked(statusCheck, Pick(RecordProxy.GetStatus(transferRecord) == BlobReader.ReadInt32(2576), 2584, 2580));
        ControlProxy.SetText(nameTextBox, RecordProxy.GetName(transferRecord));
        ControlProxy.SetText(streetTextBox, RecordProxy.GetStreet(transferRecord));
        ControlProxy.SetText(cityTextBox, RecordProxy.GetCity(transferRecord));
        // The record's category text is looked up among the combo's items with FindStringExact,
        // and the index found is selected. The selection therefore depends on the record text
        // matching an item's whole text.
        ControlProxy.SetSelectedIndex(categoryCombo, ControlProxy.FindStringExact(categoryCombo, RecordProxy.GetCategory(transferRecord)));
        ControlProxy.SetText(dateOfBirthTextBox, RecordProxy.GetBirthDateText(transferRecord));
        ControlProxy.SetSelectedIndex(otherCitizenshipComboBox, ControlProxy.FindStringExact(otherCitizenshipComboBox, RecordProxy.GetOtherCitizenship(transferRecord)));
        // One field drives three boxes, each compared with its own key. Key 6838 is also used at
        // the RecordProxy.GetReviewStatus and RecordProxy.GetF17H2 boxes.
        ControlProxy.SetChecked(confirmCheck, Pick(TextIs(RecordProxy.GetFirearmType(transferRecord), 6835), 2592, 2588));
        ControlProxy.SetChecked(thirdCheckBox, Pick(TextIs(RecordProxy.GetFirearmType(transferRecord), 6838), 2600, 2596));
        ControlProxy.SetChecked(secondaryCheckBox, Pick(TextIs(RecordProxy.GetFirearmType(transferRecord), 6841), 2608, 2604));
        ControlProxy.SetSelectedIndex(citizenshipComboBox, ControlProxy.FindStringExact(citizenshipComboBox, RecordProxy.GetCitizenship(transferRecord)));
        ControlProxy.SetText(birthPlaceTextBox, RecordProxy.GetBirthPlace(transferRecord));
        // The manufacturer and model combos are filled through SetText with the record's value.
        // They are not filled through an index lookup like the category and citizenship combos.
        ControlProxy.SetText(manufacturerComboBox, RecordProxy.GetManufacturer(transferRecord));
        ControlProxy.SetText(modelComboBox, RecordProxy.GetModel(transferRecord));
        ControlProxy.SetText(detailsBox, RecordProxy.GetDetails(transferRecord));
        ControlProxy.SetText(nameBox, RecordProxy.GetNameCode(transferRecord));
        ControlProxy.SetText(notesTextBox, RecordProxy.GetCustomerID(transferRecord));
        // Review status drives three boxes, as the firearm type does above. Each box compares the
        // text with its own key and has its own pair of result keys.
        ControlProxy.SetChecked(primaryCheck2, Pick(TextIs(RecordProxy.GetReviewStatus(transferRecord), 6844), 2616, 2612));
        ControlProxy.SetChecked(pendingReviewCheckBox, Pick(TextIs(RecordProxy.GetReviewStatus(transferRecord), 6847), 2624, 2620));
        ControlProxy.SetChecked(hasPendingCheckBox, Pick(TextIs(RecordProxy.GetReviewStatus(transferRecord), 6838), 2632, 2628));

        // The date parts are shown only when the stored DOB is neither DateTime.MinValue nor the
        // date parsed from the text at key 6850. Either of those values counts as no date and goes
        // to the else branch.
        if (ValueProxy.NotEqual(RecordProxy.GetDOB(transferRecord), DateTime.MinValue)
            && ValueProxy.NotEqual(RecordProxy.GetDOB(transferRecord), ValueProxy.ParseDate(StringBlobReader.ReadString(6850))))
        {
            // date is passed by ref, so it is reloaded from the record before each part is taken.
            // Each part therefore comes from the record's value rather than from whatever the
            // previous call left in the local. Month and day are formatted with the text at key
            // 6891, and the year with the text at key 6896.
            var date = RecordProxy.GetDOB(transferRecord);
            var part = ValueProxy.GetMonth(ref date);
            ControlProxy.SetText(birthMonthComboBox, ValueProxy.ToText(ref part, StringBlobReader.ReadString(6891)));
            date = RecordProxy.GetDOB(transferRecord);
            part = ValueProxy.GetDay(ref date);
            ControlProxy.SetText(birthDayComboBox, ValueProxy.ToText(ref part, StringBlobReader.ReadString(6891)));
            date = RecordProxy.GetDOB(transferRecord);
            part = ValueProxy.GetYear(ref date);
            ControlProxy.SetText(birthYearComboBox, ValueProxy.ToText(ref part, StringBlobReader.ReadString(6896)));
        }
        else
        {
            // Clearing all three boxes means no earlier text stays in them when the record has no
            // usable date.
            ControlProxy.SetText(birthMonthComboBox, string.Empty);
            ControlProxy.SetText(birthDayComboBox, string.Empty);
            ControlProxy.SetText(birthYearComboBox, string.Empty);
        }

        ControlProxy.SetText(userNameBox, RecordProxy.GetUserName(transferRecord));
        ControlProxy.SetText(codeTextBox, RecordProxy.GetCode(transferRecord));
        // The exemption code is tested twice against different keys, 2636 and 2648. Each box gets
        // its own comparison and its own result pair.
        ControlProxy.SetChecked(confirmCheckBox, Pick(NumberIs(RecordProxy.GetExemptionCode(transferRecord), 2636), 2644, 2640));
        ControlProxy.SetChecked(altAddressCheckBox, Pick(NumberIs(RecordProxy.GetExemptionCode(transferRecord), 2648), 2656, 2652));
        // These question fields are compared directly with == against a keyed integer, without the
        // HasValue check that NumberIs adds.
        ControlProxy.SetChecked(question1Box, Pick(RecordProxy.GetQuestion17(transferRecord) == BlobReader.ReadInt32(2660), 2668, 2664));
        ControlProxy.SetChecked(question2Check, Pick(RecordProxy.GetQuestion18(transferRecord) == BlobReader.ReadInt32(2672), 2680, 2676));
        ControlProxy.SetChecked(question3Check, Pick(RecordProxy.GetQuestion19(transferRecord) == BlobReader.ReadInt32(2684), 2692, 2688));
        ControlProxy.SetChecked(question4Check, Pick(RecordProxy.GetQuestion20(transferRecord) == BlobReader.ReadInt32(2696), 2704, 2700));
        ControlProxy.SetChecked(question5Check, Pick(RecordProxy.GetQuestion23(transferRecord) == BlobReader.ReadInt32(2708), 2716, 2712));
        // RecordProxy.GetManualEntry is read again at the end of the method to decide whether subDetailsPanel is
        // shown.
        ControlProxy.SetChecked(confirmationBox, Pick(RecordProxy.GetManualEntry(transferRecord) == BlobReader.ReadInt32(2720), 2728, 2724));
        ControlProxy.SetChecked(question6Check, Pick(RecordProxy.GetQuestion36(transferRecord) == BlobReader.ReadInt32(2732), 2740, 2736));
        ControlProxy.SetText(comboBox2, RecordProxy.GetQuestion37(transferRecord));
        ControlProxy.SetText(signatureTextBox, RecordProxy.GetSignatureName(transferRecord));
        // When RecordProxy.GetChoice returns null, secondaryCheck is not written and keeps its earlier state.
        if (RecordProxy.GetChoice(transferRecord) != null)
        {
            // 6835 is the same text key used for confirmCheck and archiveRecordCheck.
            ControlProxy.SetChecked(secondaryCheck, Pick(TextIs(RecordProxy.GetChoice(transferRecord), 6835), 2748, 2744));
        }

        // From here each field drives a pair of boxes. For example, GetQuestion29A is compared
        // with the integer at 2752 for flagOneCheck, whose state then comes from key 2760 on a
        // match or from 2756 otherwise. It is separately compared with 2764 for flagOneOtherCheck.
        ControlProxy.SetChecked(flagOneCheck, Pick(NumberIs(RecordProxy.GetQuestion29A(transferRecord), 2752), 2760, 2756));
        ControlProxy.SetChecked(flagOneOtherCheck, Pick(NumberIs(RecordProxy.GetQuestion29A(transferRecord), 2764), 2772, 2768));
        ControlProxy.SetChecked(flagTwoCheck, Pick(NumberIs(RecordProxy.GetQuestion29B(transferRecord), 2776), 2784, 2780));
        ControlProxy.SetChecked(flagTwoOtherCheck, Pick(NumberIs(RecordProxy.GetQuestion29B(transferRecord), 2788), 2796, 2792));
        ControlProxy.SetChecked(flagThreeCheck, Pick(NumberIs(RecordProxy.GetQuestion29C(transferRecord), 2800), 2808, 2804));
        ControlProxy.SetChecked(flagThreeOtherCheck, Pick(NumberIs(RecordProxy.GetQuestion29C(transferRecord), 2812), 2820, 2816));
        ControlProxy.SetChecked(flagFourCheck, Pick(NumberIs(RecordProxy.GetQuestion29D(transferRecord), 2824), 2832, 2828));
        ControlProxy.SetChecked(flagFourOtherCheck, Pick(NumberIs(RecordProxy.GetQuestion29D(transferRecord), 2836), 2844, 2840));
        ControlProxy.SetChecked(firstOptionCheck2, Pick(NumberIs(RecordProxy.GetF22(transferRecord), 2848), 2856, 2852));
        ControlProxy.SetChecked(firstOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF22(transferRecord), 2860), 2868, 2864));
        ControlProxy.SetChecked(secondOptionCheck, Pick(NumberIs(RecordProxy.GetF22A(transferRecord), 2872), 2880, 2876));
        ControlProxy.SetChecked(secondOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF22A(transferRecord), 2884), 2892, 2888));
        ControlProxy.SetChecked(thirdOptionCheck, Pick(NumberIs(RecordProxy.GetF25A(transferRecord), 2896), 2904, 2900));
        ControlProxy.SetChecked(thirdOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF25A(transferRecord), 2908), 2916, 2912));
        ControlProxy.SetChecked(fourthOptionCheck, Pick(NumberIs(RecordProxy.GetF26(transferRecord), 2920), 2928, 2924));
        ControlProxy.SetChecked(fourthOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF26(transferRecord), 2932), 2940, 2936));
        ControlProxy.SetChecked(fifthOptionCheck, Pick(NumberIs(RecordProxy.GetF26B(transferRecord), 2944), 2952, 2948));
        ControlProxy.SetChecked(fifthOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF26B(transferRecord), 2956), 2964, 2960));
        ControlProxy.SetChecked(sixthOptionCheck, Pick(NumberIs(RecordProxy.GetF26A(transferRecord), 2968), 2976, 2972));
        ControlProxy.SetChecked(sixthOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF26A(transferRecord), 2980), 2988, 2984));
        ControlProxy.SetChecked(eighthOptionCheck, Pick(NumberIs(RecordProxy.GetF27B(transferRecord), 2992), 3000, 2996));
        ControlProxy.SetChecked(eighthOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF27B(transferRecord), 3004), 3012, 3008));
        ControlProxy.SetChecked(seventhOptionCheck, Pick(NumberIs(RecordProxy.GetF28A(transferRecord), 3016), 3024, 3020));
        ControlProxy.SetChecked(seventhOptionOtherCheck, Pick(NumberIs(RecordProxy.GetF28A(transferRecord), 3028), 3036, 3032));
        ControlProxy.SetChecked(firstOptionCheck, Pick(NumberIs(RecordProxy.GetF17H1(transferRecord), 3040), 3048, 3044));
        ControlProxy.SetChecked(firstChoiceBox, Pick(NumberIs(RecordProxy.GetF17H1(transferRecord), 3052), 3060, 3056));

        // This early return skips the RecordProxy.GetF17H2-driven boxes below. When RecordProxy.GetManualEntry matches,
        // archiveRecordCheck and lockRecordCheck keep the state they already had.
        if (RecordProxy.GetManualEntry(transferRecord) == BlobReader.ReadInt32(3064))
        {
            // The manual-entry field is compared here with the value at key 3064, which is a
            // different key from the 2720 used for confirmationBox. When it matches, the panel's
            // enabled state comes from the integer at 3068.
            ControlProxy.SetEnabled(subDetailsPanel, BlobReader.ReadInt32(3068) != 0);
            return;
        }

        // This runs before the null check, so subDetailsPanel gets a state from key 3072 even when
        // GetF17H2 is null.
        ControlProxy.SetEnabled(subDetailsPanel, BlobReader.ReadInt32(3072) != 0);
        // As above, a null RecordProxy.GetF17H2 leaves both record boxes as they were.
        if (RecordProxy.GetF17H2(transferRecord) != null)
        {
            // The same text key 6835 tested for confirmCheck against the firearm type is used here
            // against GetF17H2.
            ControlProxy.SetChecked(archiveRecordCheck, Pick(TextIs(RecordProxy.GetF17H2(transferRecord), 6835), 3080, 3076));
            ControlProxy.SetChecked(lockRecordCheck, Pick(TextIs(RecordProxy.GetF17H2(transferRecord), 6838), 3088, 3084));
        }
    }
}
