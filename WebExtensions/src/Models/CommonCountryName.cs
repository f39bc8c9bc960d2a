/*
 * Defines a fixed set of countries and territories as named integer constants, each tagged with a
 * DataAnnotations Display attribute that carries its Greek-language label. Most members take the
 * value of the member above plus one. A few are pinned to an explicit number, which leaves gaps in
 * the sequence. Any code that saves, sends or compares these as numbers depends on each member
 * keeping its value, so a member's position in the list matters as much as its name. The Display
 * text is separate metadata and is not the identifier.
 */
using System.ComponentModel.DataAnnotations;

namespace WebExtensions.Models
{
    /// <summary>
    /// Declared without a base type, so the underlying type is int. A member with no initializer
    /// gets the previous member's value plus one, and the first member starts at 0.
    /// </summary>
    public enum CommonCountryName
    {
        /// <summary>
        /// GREECE is first and has no initializer, so its value is 0. That makes it the enum's
        /// default: an unset field or default(CommonCountryName) reads as GREECE. The Display Name
        /// is only metadata, since ToString() and the compiler ignore it, so showing the Greek
        /// label needs code that reads the DisplayAttribute by reflection.
        /// </summary>
        [Display(Name = "ΕΛΛΑΔΑ")]
        GREECE,
        [Display(Name = "ΒΕΛΓΙΟ")]
        BELGIUM,
        [Display(Name = "ΒΟΥΛΓΑΡΙΑ")]
        BULGARIA,
        [Display(Name = "ΤΣΕΧΙΑ")]
        CZECHIA,
        [Display(Name = "ΔΑΝΙΑ")]
        DENMARK,
        [Display(Name = "ΓΕΡΜΑΝΙΑ")]
        GERMANY,
        [Display(Name = "ΕΣΘΟΝΙΑ")]
        ESTONIA,
        [Display(Name = "ΙΡΛΑΝΔΙΑ")]
        IRELAND,
        [Display(Name = "ΙΣΠΑΝΙΑ")]
        SPAIN,
        [Display(Name = "ΓΑΛΛΙΑ")]
        FRANCE,
        [Display(Name = "ΚΡΟΑΤΙΑ")]
        CROATIA,
        [Display(Name = "ΙΤΑΛΙΑ")]
        ITALY,
        [Display(Name = "ΚΥΠΡΟΣ")]
        CYPRUS,
        [Display(Name = "ΛΕΤΟΝΙΑ")]
        LATVIA,
        [Display(Name = "ΛΙΘΟΥΑΝΙΑ")]
        LITHUANIA,
        [Display(Name = "ΛΟΥΞΕΜΒΟΥΡΓΟ")]
        LUXEMBOURG,
        [Display(Name = "ΟΥΓΓΑΡΙΑ")]
        HUNGARY,
        [Display(Name = "ΜΑΛΤΑ")]
        MALTA,
        [Display(Name = "ΟΛΛΑΝΔΙΑ")]
        NETHERLANDS,
        [Display(Name = "ΑΥΣΤΡΙΑ")]
        AUSTRIA,
        [Display(Name = "ΠΟΛΩΝΙΑ")]
        POLAND,
        [Display(Name = "ΠΟΡΤΟΓΑΛΙΑ")]
        PORTUGAL,
        [Display(Name = "ΡΟΥΜΑΝΙΑ")]
        ROMANIA,
        [Display(Name = "ΣΛΟΒΕΝΙΑ")]
        SLOVENIA,
        [Display(Name = "ΣΛΟΒΑΚΙΑ")]
        SLOVAKIA,
        [Display(Name = "ΦΙΛΑΝΔΙΑ")]
        FINLAND,
        [Display(Name = "ΣΟΥΗΔΙΑ")]
        SWEDEN,
        [Display(Name = "ΗΝΩΜΕΝΟ ΒΑΣΙΛΕΙΟ")]
        UNITED_KINGDOM,
        [Display(Name = "ΙΣΛΑΝΔΙΑ")]
        ICELAND,
        [Display(Name = "ΛΙΧΤΕΝΣΤΑΙΝ")]
        LIECHTENSTEIN,
        [Display(Name = "ΝΟΡΒΗΓΙΑ")]
        NORWAY,
        [Display(Name = "ΕΛΒΕΤΙΑ")]
        SWITZERLAND,
        [Display(Name = "ΜΑΥΡΟΒΟΥΝΙΟ")]
        MONTENEGRO,
        [Display(Name = "ΒΟΡΕΙΑ ΜΑΚΕΔΟΝΙΑ")]
        NORTH_MACEDONIA,
        [Display(Name = "ΑΛΒΑΝΙΑ")]
        ALBANIA,
        [Display(Name = "ΣΕΡΒΙΑ")]
        SERBIA,
        [Display(Name = "ΤΟΥΡΚΙΑ")]
        TURKEY,
        [Display(Name = "ΒΟΖΝΙΑ ΚΑΙ ΕΡΖΕΓΟΒΙΝΗ")]
        BOSNIA_AND_HERZEGOVINA,
        [Display(Name = "ΚΟΣΟΒΟ")]
        KOSOVO,
        /// <summary>
        /// Counting from GREECE at 0, U_S_A_ is the fortieth member, so its value is 39. ToString()
        /// returns the identifier U_S_A_, not the Display text, so the label and the name give
        /// different strings for the same value.
        /// </summary>
        [Display(Name = "Η.Π.Α.")]
        U_S_A_,
        [Display(Name = "ΚΙΝΑ")]
        CHINA,
        [Display(Name = "ΙΑΠΩΝΙΑ")]
        JAPAN,
        [Display(Name = "ΚΑΝΑΔΑΣ")]
        CANADA,
        [Display(Name = "ΑΥΣΤΡΑΛΙΑ")]
        AUSTRALIA,
        [Display(Name = "ΝΕΑ ΖΗΛΑΝΔΙΑ")]
        NEW_ZEALAND,
        [Display(Name = "ΧΟΝΓΚ ΚΟΝΓΚ")]
        HONG_KONG,
        [Display(Name = "ΙΣΡΑΗΛ")]
        ISRAEL,
        [Display(Name = "ΑΙΓΥΠΤΟΣ")]
        EGYPT,
        [Display(Name = "ΗΝΩΜΕΝΑ ΑΡΑΒΙΚΑ ΕΜΙΡΑΤΑ")]
        UNITED_ARAB_EMIRATES,
        [Display(Name = "ΣΑΟΥΔΙΚΗ ΑΡΑΒΙΑ")]
        SAUDI_ARABIA,
        [Display(Name = "ΝΟΤΙΟΣ ΑΦΡΙΚΗ")]
        SOUTH_AFRICA,
        [Display(Name = "ΛΙΒΑΝΟΣ")]
        LEBANON,
        [Display(Name = "ΜΟΝΑΚΟ")]
        MONACO,
        [Display(Name = "ΛΙΒΕΡΙΑ")]
        LIBERIA,
        [Display(Name = "ΡΩΣΙΚΗ ΟΜΟΣΠΟΝΔΙΑ")]
        RUSSIAN_FEDERATION,
        [Display(Name = "ΝΗΣΟΙ ΜΑΡΣΑΛ")]
        MARSHALL_ISLANDS,
        [Display(Name = "ΙΡΑΝ")]
        IRAN,
        [Display(Name = "ΜΠΕΛΙΖ")]
        BELIZE,
        [Display(Name = "ΜΕΞΙΚΟ")]
        MEXICO,
        [Display(Name = "ΑΦΓΑΝΙΣΤΑΝ")]
        AFGHANISTAN,
        [Display(Name = "ΑΛΓΕΡΙΑ")]
        ALGERIA,
        [Display(Name = "ΑΡΓΕΝΤΙΝΗ")]
        ARGENTINA,
        [Display(Name = "ΑΡΜΕΝΙΑ")]
        ARMENIA,
        [Display(Name = "ΑΖΕΡΜΠΑΙΤΖΑΝ")]
        AZERBAIJAN,
        [Display(Name = "ΜΠΑΧΑΜΕΣ")]
        BAHAMAS,
        [Display(Name = "ΜΠΑΧΡΕΙΝ")]
        BAHRAIN,
        [Display(Name = "ΒΡΑΖΙΛΙΑ")]
        BRAZIL,
        [Display(Name = "ΝΗΣΟΙ ΚΕΥΜΑΝ")]
        CAYMAN_ISLANDS,
        [Display(Name = "ΧΙΛΗ")]
        CHILE,
        [Display(Name = "ΚΟΛΟΜΒΙΑ")]
        COLOMBIA,
        [Display(Name = "ΚΟΓΚΟ")]
        CONGO,
        [Display(Name = "ΚΟΣΤΑ ΡΙΚΑ")]
        COSTA_RICA,
        [Display(Name = "ΚΟΥΒΑ")]
        CUBA,
        [Display(Name = "ΙΣΗΜΕΡΙΝΟΣ")]
        ECUADOR,
        [Display(Name = "ΑΙΘΙΟΠΙΑ")]
        ETHIOPIA,
        [Display(Name = "ΓΕΩΡΓΙΑ")]
        GEORGIA,
        [Display(Name = "ΓΚΑΝΑ")]
        GHANA,
        [Display(Name = "ΓΙΒΛΑΡΤΑΡ")]
        GIBRALTAR,
        [Display(Name = "ΓΡΟΙΛΑΝΔΙΑ")]
        GREENLAND,
        [Display(Name = "ΓΚΕΡΝΣΕΙ")]
        GUERNSEY,
        [Display(Name = "ΑΙΤΗ")]
        HAITI,
        [Display(Name = "ΟΝΔΟΥΡΑ")]
        HONDURAS,
        [Display(Name = "ΙΝΔΙΑ")]
        INDIA,
        [Display(Name = "ΙΝΔΟΝΗΣΙΑ")]
        INDONESIA,
        [Display(Name = "ΙΡΑΚ")]
        IRAQ,
        [Display(Name = "ΤΖΑΜΑΙΚΑ")]
        JAMAICA,
        [Display(Name = "ΤΖΕΡΣΕΙ")]
        JERSEY,
        [Display(Name = "ΙΟΡΔΑΝΙΑ")]
        JORDAN,
        [Display(Name = "ΚΑΖΑΚΣΤΑΝ")]
        KAZAKHSTAN,
        [Display(Name = "ΚΕΝΥΑ")]
        KENYA,
        [Display(Name = "ΚΟΡΕΑ")]
        KOREA,
        [Display(Name = "ΚΟΥΒΕΙΤ")]
        KUWAIT,
        [Display(Name = "ΚΙΡΓΙΖΙΑ")]
        KYRGYZSTAN,
        [Display(Name = "ΛΙΒΥΗ")]
        LIBYA,
        [Display(Name = "ΜΑΛΑΙΣΙΑ")]
        MALAYSIA,
        [Display(Name = "ΜΟΛΔΑΒΙΑ")]
        MOLDOVA,
        [Display(Name = "ΜΟΓΓΟΛΙΑ")]
        MONGOLIA,
        [Display(Name = "ΜΑΡΟΚΟ")]
        MOROCCO,
        [Display(Name = "ΜΟΖΑΜΒΙΚΗ")]
        MOZAMBIQUE,
        [Display(Name = "ΝΙΓΗΡΙΑ")]
        NIGERIA,
        [Display(Name = "ΟΜΑΝ")]
        OMAN,
        [Display(Name = "ΠΑΚΙΣΤΑΝ")]
        PAKISTAN,
        [Display(Name = "ΠΑΛΑΟΥ")]
        PALAU,
        [Display(Name = "ΠΑΛΑΙΣΤΙΝΗ")]
        PALESTINE,
        [Display(Name = "ΠΑΝΑΜΑΣ")]
        PANAMA,
        [Display(Name = "ΠΑΡΑΓΟΥΑΗ")]
        PARAGUAY,
        [Display(Name = "ΠΕΡΟΥ")]
        PERU,
        [Display(Name = "ΦΙΛΙΠΠΙΝΕΣ")]
        PHILIPPINES,
        [Display(Name = "ΠΟΥΕΡΤΟ ΡΙΚΟ")]
        PUERTO_RICO,
        [Display(Name = "ΚΑΤΑΡ")]
        QATAR,
        [Display(Name = "ΑΓΙΟΣ ΜΑΡΙΝΟΣ")]
        SAN_MARINO,
        [Display(Name = "ΣΕΝΕΓΑΛΗ")]
        SENEGAL,
        [Display(Name = "ΣΙΓΚΑΠΟΥΡΗ")]
        SINGAPORE,
        [Display(Name = "ΣΥΡΙΑ")]
        SYRIAN_ARAB_REPUBLIC,
        [Display(Name = "ΤΑΙΒΑΝ")]
        TAIWAN,
        [Display(Name = "ΤΑΙΛΑΝΔΗ")]
        THAILAND,
        [Display(Name = "ΤΥΝΗΣΙΑ")]
        TUNISIA,
        [Display(Name = "ΤΟΥΡΚΜΕΝΙΣΤΑΝ")]
        TURKMENISTAN,
        [Display(Name = "ΟΥΓΚΑΝΤΑ")]
        UGANDA,
        [Display(Name = "ΟΥΚΡΑΝΙΑ")]
        UKRAINE,
        [Display(Name = "ΟΥΡΟΥΓΟΥΑΗ")]
        URUGUAY,
        [Display(Name = "ΟΥΖΜΠΕΚΙΣΤΑΝ")]
        UZBEKISTAN,
        [Display(Name = "ΒΕΝΕΖΟΥΕΛΑ")]
        VENEZUELA,
        [Display(Name = "ΒΙΕΤΝΑΜ")]
        VIET_NAM,
        [Display(Name = "ΠΑΡΘΕΝΕΣ ΝΗΣΟΙ (ΒΡΕΤΑΝΙΚΕΣ)")]
        VIRGIN_ISLANDS_BRITISH,
        [Display(Name = "ΠΑΡΘΕΝΕΣ ΝΗΣΟΙ (U.S.A.)")]
        VIRGIN_ISLANDS_U_S_A_,
        [Display(Name = "ΒΕΡΜΟΥΔΕΣ")]
        BERMUDA ,
        /// <summary>
        /// BOTSWANA has value 127. BOTSWANA2 further down carries exactly the same Display Name, so
        /// the label shown to a user cannot tell the two apart. Mapping that label back to a member
        /// has two candidates.
        /// </summary>
        [Display(Name = "ΜΠΟΤΣΟΥΑΝΑ")]
        BOTSWANA,
        [Display(Name = "ΔΟΜΙΝΙΚΑΝΗ ΔΗΜΟΚΡΑΤΙΑ")]
        DOMINICAN_REPUBLIC,
        [Display(Name = "ΜΑΥΡΙΚΙΟΣ")]
        MAURITIUS,
        [Display(Name = "ΛΕΥΚΟΡΩΣΙΑ")]
        BELARUS,
        [Display(Name = "ΑΜΕΡΙΚΑΝΙΚΗ ΣΑΜΟΑ")]
        AMERICAN_SAMOA,
        [Display(Name = "ΑΝΔΟΡΑ")]
        ANDORRA,
        [Display(Name = "ΑΝΓΚΟΛΑ")]
        ANGOLA,
        [Display(Name = "ΑΡΟΥΜΠΑ")]
        ARUBA,
        [Display(Name = "ΜΠΑΓΚΛΑΝΤΕΣ")]
        BANGLADESH,
        /// <summary>
        /// BARBADOS ends the unbroken run that starts at 0, so its value is 136. Inserting a member
        /// anywhere above shifts every later member up to here by one, but it does not move BENIN,
        /// whose value is fixed.
        /// </summary>
        [Display(Name = "ΜΠΑΡΜΠΑΝΤΟΣ")]
        BARBADOS,

        /// <summary>
        /// BENIN is pinned at 138 instead of following BARBADOS, so no member has the value 137.
        /// Casting 137 to this enum still compiles and runs, but Enum.IsDefined returns false for
        /// it and ToString() yields "137".
        /// </summary>
        [Display(Name = "ΜΠΕΝΙΝ")]
        BENIN = 138,
        [Display(Name = "ΜΠΟΥΤΑΝ")]
        BUTAN,
        [Display(Name = "ΒΟΛΙΒΙΑ")]
        BOLIVIA,
        /// <summary>
        /// Counting on from BENIN at 138 (BUTAN 139, BOLIVIA 140), BOTSWANA2 has value 141. Its
        /// label is the same as BOTSWANA's at 127, so the two differ only by identifier and number.
        /// </summary>
        [Display(Name = "ΜΠΟΤΣΟΥΑΝΑ")]
        BOTSWANA2,
        [Display(Name = "ΜΠΡΟΥΝΕΙ")]
        BRUNEI,
        [Display(Name = "ΜΠΟΥΡΓΚΙΝΑ ΦΑΣΟ")]
        BURGINA_FASO,
        [Display(Name = "ΜΠΟΥΡΟΥΝΤΙ")]
        BURUNDI,
        [Display(Name = "ΠΡΑΣΙΝΟ ΑΚΡΩΤΗΡΙΟ")]
        CABO_VERDE,
        [Display(Name = "ΚΑΜΠΟΤΖΗ")]
        CAMBODIA,
        [Display(Name = "ΚΑΜΕΡΟΥΝ")]
        CAMEROON,
        [Display(Name = "ΚΕΝΤΡΙΚΗ ΑΦΡΙΚΗ")]
        CENTRAL_AFRICAN_REPUBLIC,
        [Display(Name = "ΤΣΑΝΤ")]
        TSAD,
        [Display(Name = "ΚΟΜΟΡΕΣ")]
        COMOROS,
        [Display(Name = "ΚΟΓΚΟ ΛΑΙΚΗ ΔΗΜΟΚΡΑΤΙΑ")]
        CONGO_DEMOCR_REP,
        /// <summary>
        /// COOK_ISLANDS is pinned at 153. The run from BENIN ends with CONGO_DEMOCR_REP at 151, so
        /// 152 has no member. Adding a member after CONGO_DEMOCR_REP would take 152 without moving
        /// COOK_ISLANDS, but a second addition would make two names share 153.
        /// </summary>
        [Display(Name = "ΚΟΥΚ ΝΗΣΙΑ")]
        COOK_ISLANDS = 153,
        [Display(Name = "ΚΟΥΡΑΚΑΟ")]
        CURACAO,
        [Display(Name = "ΑΚΤΗ ΕΛΕΦΑΝΤΟΣΤΟΥ")]
        IVORY_COAST,
        [Display(Name = "ΤΖΙΜΠΟΥΤΙ")]
        DJIBOUTI,
        [Display(Name = "ΔΟΜΙΝΙΚΑ")]
        DOMINIKA,
        [Display(Name = "ΕΛ ΣΑΛΒΑΔΟΡ")]
        EL_SALVADOR,
        [Display(Name = "ΦΕΡΟΕ ΝΗΣΙΑ")]
        FAROE_ISLANDS,
        [Display(Name = "ΦΙΤΖΙ ΝΗΣΙΑ")]
        FIJI_ISLANDS,
        [Display(Name = "ΓΑΛΛΙΚΗ ΓΟΥΙΑΝΑ")]
        FRENCH_GUIANA,
        [Display(Name = "ΓΑΛΛΙΚΗ ΠΟΛΥΝΗΣΙΑ")]
        FRENCH_POLYNESIA,
        [Display(Name = "ΓΑΛΛΙΚΑ ΝΟΤΙΑ ΝΗΣΙΑ")]
        FRENCH_SOUTH_TERRITORIES,
        [Display(Name = "ΓΚΑΜΠΟΝ")]
        GABON,
        [Display(Name = "ΓΚΑΜΠΙΑ")]
        GAMBIA,
        [Display(Name = "ΓΡΕΝΑΔΑ")]
        GRENADA,
        [Display(Name = "ΓΟΥΑΔΕΛΟΥΠΗ")]
        GUADELOUPE,
        [Display(Name = "ΓΚΟΥΑΜ")]
        GUAM,
        [Display(Name = "ΓΟΥΑΤΕΜΑΛΑ")]
        GUATEMALA,
        [Display(Name = "ΓΟΥΙΝΕΑ")]
        GUINEA,
        [Display(Name = "ΓΟΥΙΝΕΑ ΜΠΙΣΑΟΥ")]
        GUINEA_BISSAU,
        [Display(Name = "ΓΟΥΙΑΝΑ")]
        GUYANA,
        [Display(Name = "ΜΑΝ (ΝΗΣΟΣ)")]
        ISLE_OF_MAN,
        [Display(Name = "ΚΡΙΜΠΑΤΙ")]
        KIRIBATI,
        [Display(Name = "ΚΟΡΕΑ ΒΟΡΕΙΟΣ")]
        KOREA_NORTH,
        /// <summary>
        /// LAOS is pinned at 177. The run from COOK_ISLANDS ends with KOREA_NORTH at 175, so 176
        /// has no member. MAKAO and the following members count on from 178.
        /// </summary>
        [Display(Name = "ΛΑΟΣ")]
        LAOS = 177,
        [Display(Name = "ΜΑΚΑΟ")]
        MAKAO,
        [Display(Name = "ΜΑΔΑΓΑΣΚΑΡΗ")]
        MADAGASCAR,
        [Display(Name = "ΜΑΛΑΟΥΙ")]
        MALAWI,
        [Display(Name = "ΜΑΛΔΙΒΕΣ")]
        MALDIVES,
        [Display(Name = "ΜΑΛΙ")]
        MALI,
        [Display(Name = "ΜΑΡΤΙΝΙΚΑ")]
        MARTINIQUE,
        [Display(Name = "ΜΑΥΡΙΤΑΝΙΑ")]
        MAURITANIA,
        [Display(Name = "ΜΙΚΡΟΝΗΣΙΑ")]
        MICRONESIA,
        [Display(Name = "ΜΥΑΝΜΑΡ")]
        MYANMAR,
        [Display(Name = "ΝΑΜΙΜΠΙΑ")]
        NAMIBIA,
        [Display(Name = "ΝΕΠΑΛ")]
        NEPAL,
        [Display(Name = "ΝΕΑ ΚΑΛΗΔΟΝΙΑ")]
        NEW_CALEDONIA,
        [Display(Name = "ΝΙΚΑΡΑΓΟΥΑ")]
        NICARAGUA,
        [Display(Name = "ΝΙΓΗΡΑΣ")]
        NIGER,
        [Display(Name = "ΝΙΟΥΕ")]
        NIUE,
        [Display(Name = "ΝΟΡΦΟΛΚ ΝΗΣΟΣ")]
        NORFOLK_ISLAND,
        [Display(Name = "ΒΟΡΕΙΕΣ ΜΑΡΙΑΝΕΣ ΝΗΣΟΙ")]
        NORTHERN_MARIANA_ISLANDS,
        [Display(Name = "ΠΑΠΟΥΑ ΝΕΑ ΓΟΥΙΝΕΑ")]
        PAPUA_NEW_GUINEA,
       
        /// <summary>
        /// RWANDA is pinned at 197. PAPUA_NEW_GUINEA closes the previous run at 195, so 196 has no
        /// member. REUNION follows at 198 and SAINT_MARTIN at 201.
        /// </summary>
        [Display(Name = "ΡΟΥΑΝΤΑ")]
        RWANDA = 197,
        [Display(Name = "ΡΕΟΥΝΙΟΝ")]
        REUNION,
        [Display(Name = "ΑΓΙΟΣ ΒΑΡΘΟΛΟΜΑΙΟΣ")]
        SAINT_BARTHELEMY,
        [Display(Name = "ΑΓΙΑ ΛΟΥΚΙΑ")]
        SAINT_LUCIA,
        [Display(Name = "ΑΓΙΟΣ ΜΑΡΤΙΝΟΣ")]
        SAINT_MARTIN,
        [Display(Name = "ΑΓ.ΒΙΚΕΝΤΙΟΣ & ΓΡΕΝΑΔΙΝΕΣ")]
        ST_VINCENT_GRENADINES,
        [Display(Name = "ΣΑΜΟΑ")]
        SAMOA,
        [Display(Name = "ΣΕΥΧΕΛΛΕΣ")]
        SEYCHELLES,
        [Display(Name = "ΣΙΕΡΑ ΛΕΟΝΕ")]
        SIERRA_LEONE,
        /// <summary>
        /// SAINT_MAARTEN has value 206 and shows the same Display Name as SAINT_MARTIN at 201.
        /// These are two distinct values that render the same way to a user, so only the identifier
        /// or the number separates them.
        /// </summary>
        [Display(Name = "ΑΓΙΟΣ ΜΑΡΤΙΝΟΣ")]
        SAINT_MAARTEN,
        [Display(Name = "ΝΗΣΙΑ ΣΟΛΩΜΟΝΤΑ")]
        SOLOMON_ISLANDS,
        [Display(Name = "ΣΟΜΑΛΙΑ")]
        SOMALIA,
        [Display(Name = "ΣΟΥΔΑΝ ΝΟΤΙΟ")]
        SOUTH_SUDAN,
        [Display(Name = "ΣΡΙ ΛΑΝΚΑ")]
        SRI_LANKA,
        [Display(Name = "ΣΟΥΔΑΝ")]
        SUDAN,
        [Display(Name = "ΣΟΥΡΙΝΑΜ")]
        SURINAM,
        [Display(Name = "ΤΑΤΖΙΚΙΣΤΑΝ")]
        TAJIKISTAN,
        [Display(Name = "ΤΑΝΖΑΝΙΑ")]
        TANZANIA,
        [Display(Name = "ΤΙΜΟΡ ΛΕΣΤΕ")]
        TIMOR_LESTE,
        [Display(Name = "ΤΟΓΚΟ")]
        TOGO,
        [Display(Name = "ΤΟΝΓΚΑ")]
        TONGA,
        [Display(Name = "ΤΡΙΝΙΝΤΑΝΤ ΤΟΜΠΑΓΚΟ")]
        TRINIDAD_TOBAGO,
        [Display(Name = "ΤΟΥΒΑΛΟΥ")]
        TUVALU,
        [Display(Name = "ΒΑΝΟΥΑΤΟΥ")]
        VANUATU = 210,
        [Display(Name = "ΔΥΤΙΚΗ ΣΑΧΑΡΑ")]
        WESTERN_SAHARA,
        [Display(Name = "ΥΕΜΕΝΗ")]
        YEMEN,
        [Display(Name = "ΖΑΜΠΙΑ")]
        ZAMBIA,
        [Display(Name = "ΖΙΜΠΑΜΠΟΥΕ")]
        ZIMBABUE,
        [Display(Name = "ΑΝΤΙΓΚΟΥΑ & ΜΠΑΡΜΠΟΥΝΤΑ")]
        ANTIGUA_BARBUDA

    }
}
