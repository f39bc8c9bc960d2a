/*
 * Gives a fixed set of two-letter country codes as an int-backed enum, and tags every member with
 * a DisplayAttribute whose Name is the text shown for it. Numbers start at GR = 0 and run by
 * position. Explicit values on BJ, BW2, BN, CK and LA pin parts of the range and leave gaps. Each
 * member's integer therefore depends on the order of the members above it up to the nearest
 * explicit value, which matters wherever these numbers are stored or compared.
 */
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    /// <summary>
    /// A member without an initializer is one more than the member above it. Inserting, removing or
    /// reordering a member above an explicit value therefore changes the number of every member
    /// after it, up to that explicit value, including numbers already saved elsewhere.
    /// </summary>
    public enum CommonCountryCode
    {
        /// <summary>
        /// GR is value 0, so default(CommonCountryCode) and any unset field or property of this
        /// type read as GR, not as a missing code. For every member except BW2, the Display Name
        /// equals the member name, so ToString and the display name give the same text.
        /// </summary>
        [Display(Name = "GR")]
        GR,
        [Display(Name = "BE")]
        BE,
        [Display(Name = "BG")]
        BG,
        [Display(Name = "CZ")]
        CZ,
        [Display(Name = "DK")]
        DK,
        [Display(Name = "DE")]
        DE,
        [Display(Name = "EE")]
        EE,
        [Display(Name = "IE")]
        IE,
        [Display(Name = "ES")]
        ES,
        [Display(Name = "FR")]
        FR,
        [Display(Name = "HR")]
        HR,
        [Display(Name = "IT")]
        IT,
        [Display(Name = "CY")]
        CY,
        [Display(Name = "LV")]
        LV,
        [Display(Name = "LT")]
        LT,
        [Display(Name = "LU")]
        LU,
        [Display(Name = "HU")]
        HU,
        [Display(Name = "MT")]
        MT,
        [Display(Name = "NL")]
        NL,
        [Display(Name = "AT")]
        AT,
        [Display(Name = "PL")]
        PL,
        [Display(Name = "PT")]
        PT,
        [Display(Name = "RO")]
        RO,
        [Display(Name = "SI")]
        SI,
        [Display(Name = "SK")]
        SK,
        [Display(Name = "FI")]
        FI,
        [Display(Name = "SE")]
        SE,
        [Display(Name = "GB")]
        GB,
        [Display(Name = "IS")]
        IS,
        [Display(Name = "LI")]
        LI,
        [Display(Name = "NO")]
        NO,
        [Display(Name = "CH")]
        CH,
        [Display(Name = "ME")]
        ME,
        [Display(Name = "MK")]
        MK,
        [Display(Name = "AL")]
        AL,
        [Display(Name = "RS")]
        RS,
        [Display(Name = "TR")]
        TR,
        [Display(Name = "BA")]
        BA,
        [Display(Name = "XK")]
        XK,
        [Display(Name = "US")]
        US,
        [Display(Name = "CN")]
        CN,
        [Display(Name = "JP")]
        JP,
        [Display(Name = "CA")]
        CA,
        [Display(Name = "AU")]
        AU,
        [Display(Name = "NZ")]
        NZ,
        [Display(Name = "HK")]
        HK,
        [Display(Name = "IL")]
        IL,
        [Display(Name = "EG")]
        EG,
        [Display(Name = "AE")]
        AE,
        [Display(Name = "SA")]
        SA,
        [Display(Name = "ZA")]
        ZA,
        [Display(Name = "LB")]
        LB,
        [Display(Name = "MC")]
        MC,
        [Display(Name = "LR")]
        LR,
        [Display(Name = "RU")]
        RU,
        [Display(Name = "MH")]
        MH,
        [Display(Name = "IR")]
        IR,
        [Display(Name = "BZ")]
        BZ,
        [Display(Name = "MX")]
        MX,
        [Display(Name = "AF")]
        AF,
        [Display(Name = "DZ")]
        DZ,
        [Display(Name = "AR")]
        AR,
        [Display(Name = "AM")]
        AM,
        [Display(Name = "AZ")]
        AZ,
        [Display(Name = "BS")]
        BS,
        [Display(Name = "BH")]
        BH,
        [Display(Name = "BR")]
        BR,
        [Display(Name = "KY")]
        KY,
        [Display(Name = "CL")]
        CL,
        [Display(Name = "CO")]
        CO,
        [Display(Name = "CG")]
        CG,
        [Display(Name = "CR")]
        CR,
        [Display(Name = "CU")]
        CU,
        [Display(Name = "EC")]
        EC,
        [Display(Name = "ET")]
        ET,
        [Display(Name = "GE")]
        GE,
        [Display(Name = "GH")]
        GH,
        [Display(Name = "GI")]
        GI,
        [Display(Name = "GL")]
        GL,
        [Display(Name = "GG")]
        GG,
        [Display(Name = "HT")]
        HT,
        [Display(Name = "HN")]
        HN,
        [Display(Name = "IN")]
        IN,
        [Display(Name = "ID")]
        ID,
        [Display(Name = "IQ")]
        IQ,
        [Display(Name = "JM")]
        JM,
        [Display(Name = "JE")]
        JE,
        [Display(Name = "JO")]
        JO,
        [Display(Name = "KZ")]
        KZ,
        [Display(Name = "KE")]
        KE,
        [Display(Name = "KR")]
        KR,
        [Display(Name = "KW")]
        KW,
        [Display(Name = "KG")]
        KG,
        [Display(Name = "LY")]
        LY,
        [Display(Name = "MY")]
        MY,
        [Display(Name = "MD")]
        MD,
        [Display(Name = "MN")]
        MN,
        [Display(Name = "MA")]
        MA,
        [Display(Name = "MZ")]
        MZ,
        [Display(Name = "NG")]
        NG,
        [Display(Name = "OM")]
        OM,
        [Display(Name = "PK")]
        PK,
        [Display(Name = "PW")]
        PW,
        [Display(Name = "PS")]
        PS,
        [Display(Name = "PA")]
        PA,
        [Display(Name = "PY")]
        PY,
        [Display(Name = "PE")]
        PE,
        [Display(Name = "PH")]
        PH,
        [Display(Name = "PR")]
        PR,
        [Display(Name = "QA")]
        QA,
        [Display(Name = "SM")]
        SM,
        [Display(Name = "SN")]
        SN,
        [Display(Name = "SG")]
        SG,
        [Display(Name = "SY")]
        SY,
        [Display(Name = "TW")]
        TW,
        [Display(Name = "TH")]
        TH,
        [Display(Name = "TN")]
        TN,
        [Display(Name = "TM")]
        TM,
        [Display(Name = "UG")]
        UG,
        [Display(Name = "UA")]
        UA,
        [Display(Name = "UY")]
        UY,
        [Display(Name = "UZ")]
        UZ,
        [Display(Name = "VE")]
        VE,
        [Display(Name = "VN")]
        VN,
        [Display(Name = "VG")]
        VG,
        [Display(Name = "VI")]
        VI,
        [Display(Name = "BM")]
        BM,
        /// <summary>
        /// Two members carry the display text BW: this one and BW2. Code that maps a display name
        /// back to a member finds both. Enum.Parse on the string BW returns only this member,
        /// because it matches member names, not display names.
        /// </summary>
        [Display(Name = "BW")]
        BW,
        [Display(Name = "DO")]
        DO,
        [Display(Name = "MU")]
        MU,
        [Display(Name = "BY")]
        BY,
        [Display(Name = "AS")]
        AS,
        [Display(Name = "AD")]
        AD,
        [Display(Name = "AO")]
        AO,
        [Display(Name = "AW")]
        AW,
        [Display(Name = "BD")]
        BD,
        /// <summary>
        /// BB is the last value of the first implicit run, 136. Adding two members anywhere above
        /// it would make BB 138, the same number as BJ. Two members sharing a number cannot be told
        /// apart once held as a value.
        /// </summary>
        [Display(Name = "BB")]
        BB,
        /// <summary>
        /// BJ is fixed at 138, so 137 has no member. BT and BO follow as 139 and 140.
        /// </summary>
        [Display(Name = "BJ")]
        BJ = 138,
        [Display(Name = "BT")]
        BT,
        /// <summary>
        /// BO ends at 140, one below BW2. The explicit 141 on BW2 therefore equals its implicit
        /// value, and it keeps BW2 at 141 if members between BJ and BW2 are added or removed.
        /// </summary>
        [Display(Name = "BO")]
        BO,
        /// <summary>
        /// BW2 = 141 is the code of the second Botswana entry of CommonCountryName (BOTSWANA2), with
        /// the same display name as BW (127).
        /// </summary>
        [Display(Name = "BW")]
        BW2 = 141,
        /// <summary>
        /// Members after this count on from 142: BF = 143 through CD = 151.
        /// </summary>
        [Display(Name = "BN")]
        BN = 142,
        [Display(Name = "BF")]
        BF,
        [Display(Name = "BI")]
        BI,
        [Display(Name = "CV")]
        CV,
        [Display(Name = "KH")]
        KH,
        [Display(Name = "CM")]
        CM,
        [Display(Name = "CF")]
        CF,
        [Display(Name = "TD")]
        TD,
        [Display(Name = "KM")]
        KM,
        /// <summary>
        /// CD is 151, and CK below is fixed at 153. One member added after CD would take 152
        /// without moving CK. A second one would collide with CK.
        /// </summary>
        [Display(Name = "CD")]
        CD,
        [Display(Name = "CK")]
        CK = 153,
        [Display(Name = "CW")]
        CW,
        [Display(Name = "CI")]
        CI,
        [Display(Name = "DJ")]
        DJ,
        [Display(Name = "DM")]
        DM,
        [Display(Name = "SV")]
        SV,
        [Display(Name = "FO")]
        FO,
        [Display(Name = "FJ")]
        FJ,
        [Display(Name = "GF")]
        GF,
        [Display(Name = "PF")]
        PF,
        [Display(Name = "TF")]
        TF,
        [Display(Name = "GA")]
        GA,
        [Display(Name = "GM")]
        GM,
        [Display(Name = "GD")]
        GD,
        [Display(Name = "GP")]
        GP,
        [Display(Name = "GU")]
        GU,
        [Display(Name = "GT")]
        GT,
        [Display(Name = "GN")]
        GN,
        [Display(Name = "GW")]
        GW,
        [Display(Name = "GY")]
        GY,
        [Display(Name = "IM")]
        IM,
        [Display(Name = "KI")]
        KI,
        [Display(Name = "KP")]
        KP,
        /// <summary>
        /// LA is fixed at 177 after KP at 175, leaving 176 unused. MO through MR then run from 178
        /// to 184.
        /// </summary>
        [Display(Name = "LA")]
        LA = 177,
        [Display(Name = "MO")]
        MO,
        [Display(Name = "MG")]
        MG,
        [Display(Name = "MW")]
        MW,
        [Display(Name = "MV")]
        MV,
        [Display(Name = "ML")]
        ML,
        [Display(Name = "MQ")]
        MQ,
        /// <summary>
        /// MR is 184, so FM is 185, the highest value and the last member. A plain range test of 0
        /// to 185 on a cast number also lets through the three gap numbers.
        /// </summary>
        [Display(Name = "MR")]
        MR,
        /// <summary>
        /// The gaps at 137, 152 and 176 are not members. Casting one of those numbers to this
        /// enum gives a value for which Enum.IsDefined is false and which has no display name.
        /// </summary>
        [Display(Name = "FM")]
        FM
    }
}
