namespace TelvoLio.Client;

using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using TelvoLio.Controls;
using Singletons;

public partial class Form4473Wizard : OfficeForm
{
    /// <summary>
    /// Copies the stored transferRecord onto every control of the form. Text boxes and combos are
    /// overwritten, boxes are ticked from comparisons, and subDetailsPanel is shown or hidden last.
    /// </summary>
    private void RefreshFirearms()
    {
        // The condition only chooses which stored key to read. The box gets that key's value
        // (nonzero means true), so a true condition does not by itself tick the box.
        bool Pick(bool condition, int whenTrue, int whenFalse) =>
            (condition ? BlobReader.ReadInt32(whenTrue) : BlobReader.ReadInt32(whenFalse)) != 0;

        // The comparison is left to Holder109; the expected text comes from the key.
        bool TextIs(string value, int key) =>
            Holder109.Call(value, StringBlobReader.ReadString(key));

        bool NumberIs(int? value, int key)
        {
            var expected = BlobReader.ReadInt32(key);
            // The single & evaluates both calls on value every time, unlike &&, so Holder080 runs
            // even when the first comparison already fails.
            return Sentinel098.Call(ref value) == expected & Holder080.Call(ref value);
        }

        InstanceHolder087.Invoke(headerTextBox, Client2.Invoke(transferRecord));
        // Only one of the two stored values is read, depending on the comparison. The box is
        // ticked when that value is nonzero.
        var primaryValue = SingletonHolder003.Invoke(transferRecord) != BlobReader.ReadInt32(2564)
            ? BlobReader.ReadInt32(2568)
            : BlobReader.ReadInt32(2572);
        Juniper.Invoke(primaryCheck, primaryValue != 0);
        InstanceHolder087.Invoke(referenceTextBox, SingletonHolder074.Invoke(transferRecord));
        Juniper.Invoke(statusCheck, Pick(SingletonHolder099.Invoke(transferRecord) == BlobReader.ReadInt32(2576), 2584, 2580));
        InstanceHolder087.Invoke(nameTextBox, TextValueReader.Invoke(transferRecord));
        InstanceHolder087.Invoke(streetTextBox, SingletonHolder1192.Invoke(transferRecord));
        InstanceHolder087.Invoke(cityTextBox, SingletonHolder1262.Invoke(transferRecord));
        Sentinel015.Invoke(categoryCombo, Ridge.Invoke(categoryCombo, SingletonHolder0162.Invoke(transferRecord)));
        InstanceHolder087.Invoke(dateOfBirthTextBox, SingletonHolder0822.Invoke(transferRecord));
        Sentinel015.Invoke(citizenshipComboBox2, Ridge.Invoke(citizenshipComboBox2, Sentinel029.Invoke(transferRecord)));
        // One field drives three boxes, each compared with its own key. Key 6838 is also used at
        // the InstanceHolder081 and Mailer boxes.
        Juniper.Invoke(confirmCheck, Pick(TextIs(SingletonHolder0492.Invoke(transferRecord), 6835), 2592, 2588));
        Juniper.Invoke(thirdCheckBox, Pick(TextIs(SingletonHolder0492.Invoke(transferRecord), 6838), 2600, 2596));
        Juniper.Invoke(secondaryCheckBox, Pick(TextIs(SingletonHolder0492.Invoke(transferRecord), 6841), 2608, 2604));
        Sentinel015.Invoke(citizenshipComboBox, Ridge.Invoke(citizenshipComboBox, SingletonHolder1412.Invoke(transferRecord)));
        InstanceHolder087.Invoke(birthPlaceTextBox, SingletonHolder005.Invoke(transferRecord));
        InstanceHolder087.Invoke(comboBox, Report.Invoke(transferRecord));
        InstanceHolder087.Invoke(commandComboBox, Sentinel055.Invoke(transferRecord));
        InstanceHolder087.Invoke(detailsBox, InstanceHolder140.Invoke(transferRecord));
        InstanceHolder087.Invoke(nameBox, SingletonHolder059.Invoke(transferRecord));
        InstanceHolder087.Invoke(notesTextBox, Holder090.Invoke(transferRecord));
        Juniper.Invoke(primaryCheck2, Pick(TextIs(InstanceHolder081.Invoke(transferRecord), 6844), 2616, 2612));
        Juniper.Invoke(pendingReviewCheckBox, Pick(TextIs(InstanceHolder081.Invoke(transferRecord), 6847), 2624, 2620));
        Juniper.Invoke(hasPendingCheckBox, Pick(TextIs(InstanceHolder081.Invoke(transferRecord), 6838), 2632, 2628));

        // Both checks must pass before the date is split into the three boxes; otherwise all three
        // are blanked, so text left over from an earlier record never stays on screen.
        if (Sentinel074.Call(DateValueGetter.Invoke(transferRecord), DateTime.MinValue)
            && Sentinel074.Call(DateValueGetter.Invoke(transferRecord), SingletonHolder1112.Call(StringBlobReader.ReadString(6850))))
        {
            // The date is read fresh before each part because it is passed by ref, so each part
            // comes from the stored value rather than from whatever the previous call left in the
            // local.
            var date = DateValueGetter.Invoke(transferRecord);
            var part = Sentinel068.Call(ref date);
            InstanceHolder087.Invoke(fileCombo, Unison.Call(ref part, StringBlobReader.ReadString(6891)));
            date = DateValueGetter.Invoke(transferRecord);
            part = SingletonHolder0442.Call(ref date);
            InstanceHolder087.Invoke(identityIssuerComboBox, Unison.Call(ref part, StringBlobReader.ReadString(6891)));
            date = DateValueGetter.Invoke(transferRecord);
            part = SingletonHolder1072.Call(ref date);
            InstanceHolder087.Invoke(categoryComboBox2, Unison.Call(ref part, StringBlobReader.ReadString(6896)));
        }
        else
        {
            InstanceHolder087.Invoke(fileCombo, string.Empty);
            InstanceHolder087.Invoke(identityIssuerComboBox, string.Empty);
            InstanceHolder087.Invoke(categoryComboBox2, string.Empty);
        }

        InstanceHolder087.Invoke(nameTextBox2, UserNameReader.Invoke(transferRecord));
        InstanceHolder087.Invoke(codeTextBox, Worker.Invoke(transferRecord));
        CheckBoxBase confirmBox = confirmCheckBox;
        Juniper.Invoke(confirmBox, Pick(NumberIs(Sentinel079.Invoke(transferRecord), 2636), 2644, 2640));
        Juniper.Invoke(altAddressCheckBox, Pick(NumberIs(Sentinel079.Invoke(transferRecord), 2648), 2656, 2652));
        Juniper.Invoke(question1Box, Pick(Holder095.Invoke(transferRecord) == BlobReader.ReadInt32(2660), 2668, 2664));
        Juniper.Invoke(question2Check, Pick(Holder023.Invoke(transferRecord) == BlobReader.ReadInt32(2672), 2680, 2676));
        Juniper.Invoke(question3Check, Pick(SingletonHolder0732.Invoke(transferRecord) == BlobReader.ReadInt32(2684), 2692, 2688));
        Juniper.Invoke(question4Check, Pick(Dais.Invoke(transferRecord) == BlobReader.ReadInt32(2696), 2704, 2700));
        Juniper.Invoke(question5Check, Pick(SingletonHolder042.Invoke(transferRecord) == BlobReader.ReadInt32(2708), 2716, 2712));
        // Buttress is read again at the end of the method to decide whether subDetailsPanel is
        // shown.
        Juniper.Invoke(confirmationBox, Pick(Buttress.Invoke(transferRecord) == BlobReader.ReadInt32(2720), 2728, 2724));
        Juniper.Invoke(question6Check, Pick(Sentinel027.Invoke(transferRecord) == BlobReader.ReadInt32(2732), 2740, 2736));
        InstanceHolder087.Invoke(comboBox2, SingletonHolder0202.Invoke(transferRecord));
        InstanceHolder087.Invoke(signatureTextBox, InstanceHolder036.Invoke(transferRecord));
        // When Widget returns null, secondaryCheck is not written and keeps its earlier state.
        if (Widget.Invoke(transferRecord) != null)
        {
            Juniper.Invoke(secondaryCheck, Pick(TextIs(Widget.Invoke(transferRecord), 6835), 2748, 2744));
        }

        // Each option is a pair of boxes read from the same field against two different keys, so
        // both, one or neither box can end up ticked.
        Juniper.Invoke(flagOneCheck, Pick(NumberIs(Collector.Invoke(transferRecord), 2752), 2760, 2756));
        Juniper.Invoke(flagOneOtherCheck, Pick(NumberIs(Collector.Invoke(transferRecord), 2764), 2772, 2768));
        Juniper.Invoke(flagTwoCheck, Pick(NumberIs(InstanceHolder052.Invoke(transferRecord), 2776), 2784, 2780));
        Juniper.Invoke(flagTwoOtherCheck, Pick(NumberIs(InstanceHolder052.Invoke(transferRecord), 2788), 2796, 2792));
        Juniper.Invoke(flagThreeCheck, Pick(NumberIs(SingletonHolder060.Invoke(transferRecord), 2800), 2808, 2804));
        Juniper.Invoke(flagThreeOtherCheck, Pick(NumberIs(SingletonHolder060.Invoke(transferRecord), 2812), 2820, 2816));
        Juniper.Invoke(flagFourCheck, Pick(NumberIs(SingletonHolder100.Invoke(transferRecord), 2824), 2832, 2828));
        Juniper.Invoke(flagFourOtherCheck, Pick(NumberIs(SingletonHolder100.Invoke(transferRecord), 2836), 2844, 2840));
        Juniper.Invoke(firstOptionCheck2, Pick(NumberIs(IconOptionReader.Invoke(transferRecord), 2848), 2856, 2852));
        Juniper.Invoke(firstOptionOtherCheck, Pick(NumberIs(IconOptionReader.Invoke(transferRecord), 2860), 2868, 2864));
        Juniper.Invoke(secondOptionCheck, Pick(NumberIs(SingletonHolder065.Invoke(transferRecord), 2872), 2880, 2876));
        Juniper.Invoke(secondOptionOtherCheck, Pick(NumberIs(SingletonHolder065.Invoke(transferRecord), 2884), 2892, 2888));
        Juniper.Invoke(thirdOptionCheck, Pick(NumberIs(SingletonHolder0362.Invoke(transferRecord), 2896), 2904, 2900));
        Juniper.Invoke(thirdOptionOtherCheck, Pick(NumberIs(SingletonHolder0362.Invoke(transferRecord), 2908), 2916, 2912));
        Juniper.Invoke(fourthOptionCheck, Pick(NumberIs(Holder032.Invoke(transferRecord), 2920), 2928, 2924));
        Juniper.Invoke(fourthOptionOtherCheck, Pick(NumberIs(Holder032.Invoke(transferRecord), 2932), 2940, 2936));
        Juniper.Invoke(fifthOptionCheck, Pick(NumberIs(Quiver.Invoke(transferRecord), 2944), 2952, 2948));
        Juniper.Invoke(fifthOptionOtherCheck, Pick(NumberIs(Quiver.Invoke(transferRecord), 2956), 2964, 2960));
        Juniper.Invoke(sixthOptionCheck, Pick(NumberIs(Lattice.Invoke(transferRecord), 2968), 2976, 2972));
        Juniper.Invoke(sixthOptionOtherCheck, Pick(NumberIs(Lattice.Invoke(transferRecord), 2980), 2988, 2984));
        Juniper.Invoke(eighthOptionCheck, Pick(NumberIs(SingletonHolder038.Invoke(transferRecord), 2992), 3000, 2996));
        Juniper.Invoke(eighthOptionOtherCheck, Pick(NumberIs(SingletonHolder038.Invoke(transferRecord), 3004), 3012, 3008));
        Juniper.Invoke(seventhOptionCheck, Pick(NumberIs(Summit.Invoke(transferRecord), 3016), 3024, 3020));
        Juniper.Invoke(seventhOptionOtherCheck, Pick(NumberIs(Summit.Invoke(transferRecord), 3028), 3036, 3032));
        Juniper.Invoke(firstOptionCheck, Pick(NumberIs(Foyer.Invoke(transferRecord), 3040), 3048, 3044));
        Juniper.Invoke(firstChoiceBox, Pick(NumberIs(Foyer.Invoke(transferRecord), 3052), 3060, 3056));

        // This early return skips the Mailer-driven boxes below. When Buttress matches,
        // archiveRecordCheck and lockRecordCheck keep the state they already had.
        if (Buttress.Invoke(transferRecord) == BlobReader.ReadInt32(3064))
        {
            InstanceHolder006.Invoke(subDetailsPanel, BlobReader.ReadInt32(3068) != 0);
            return;
        }

        InstanceHolder006.Invoke(subDetailsPanel, BlobReader.ReadInt32(3072) != 0);
        // As above, a null Mailer leaves both record boxes as they were.
        if (Mailer.Invoke(transferRecord) != null)
        {
            Juniper.Invoke(archiveRecordCheck, Pick(TextIs(Mailer.Invoke(transferRecord), 6835), 3080, 3076));
            Juniper.Invoke(lockRecordCheck, Pick(TextIs(Mailer.Invoke(transferRecord), 6838), 3088, 3084));
        }
    }
}
