using System;
using System.Collections.Generic;

namespace Trash.Galtevel.GlitchGrena
{
    public class Attaque
    {
        [Flags]
        public enum TARGET
        {
            /// <summary>
            /// Affecte les alliés et les ennemis
            /// </summary>
            FoesAndAlly = (1 << 7),
            /// <summary>
            /// Affecte l'utilisateur de l'attaque
            /// </summary>
            AndSelf = (1 << 1),
            /// <summary>
            /// Affecte l'utilisateur seulement
            /// </summary>
            Self = (1 << 4),
            /// <summary>
            /// <b>0x00</b>
            /// <br />
            /// Affecte les alliés et les ennemis ainsi que l'utilisateur
            /// </summary>
            FoesAndAllyAndSelf = 0,

            RandomFoe = (1 << 2),

            /// <summary>
            /// Unlike the other members this is not a single bit: 97 is 0b01100001, so it overlaps
            /// the bits at positions 0, 5 and 6 when tested as a flag.
            /// </summary>
            RightFoe = 97,

            BothFoes = (1 << 3),
        }

        public static readonly Dictionary<byte, string> TYPES = new Dictionary<byte, string>()
        {  
			{0x00, "Normal"},
			{0x01, "Combat"},
			{0x02, "Vol"},
			{0x03, "Poison"},
			{0x04, "Sol"},
			{0x05, "Roche"},
			{0x06, "Insecte"},
			{0x07, "Spectre"},
			{0x08, "Acier"},
			{0x09, "???"},
			{0x0A, "Feu"},
			{0x0B, "Eau"},
			{0x0C, "Plante"},
			{0x0D, "Électrique"},
			{0x0E, "Psy"},
			{0x0F, "Glace"},
			{0x10, "Dragon"},
			{0x11, "Ténèbres"},
        };

        /// <summary>Longueur de la table de données par attaque</summary>
        public const byte LENGTH = 0x0C;

        /// <summary>
        /// Flags pour chaque attaque
        /// </summary>
        public readonly static string[] FLAGS = new string[] {
		"Contact avec la cible",
		"Affecté par Abri",
		"Affecté par Miroir Magik",
		"Affecté par Saisie",
		"Utilisable via Mimique",
		"Affecté par Roche Royale"
	};

        /// <summary>
        /// Effet appliqué lors de l'utilisation d'une attaque
        /// <br />
        /// Référez-vous à la page des effets par attaques
        /// </summary>
        public byte Effect;

        /// <summary>
        /// Cible de l'attaque (bits à comparer)
        /// </summary>
        public byte TargetsValue;

        /// <summary>
        /// Booléens cibles de l'attaque
        /// </summary>
        public bool[] TargetsArray;

        /// <summary>
        /// Puissance de l'attaque
        /// </summary>
        public byte Power;

        /// <summary>
        /// <a href="http://bulbapedia.bulbagarden.net/wiki/Type"><b>Type</b>s</a> de l'attaque
        /// </summary>
        public byte Type;

        /// <summary>
        /// Précision de l'attaque
        /// </summary>
        public byte Accuracy;

        /// <summary>
        /// PP de l'attaque
        /// </summary>
        public byte PP;

        /// <summary>
        /// Précision de l'effect de l'attaque
        /// </summary>
        public byte EffectAccuracy;

        /// <summary>
        /// Priorité de l'attaque, entre -6 et +6
        /// </summary>
        public sbyte Priority;

        /// <summary>
        /// Flags de l'attaque
        /// <table><tbody>
        /// <tr><th>Name</th><th>2^x</th><th>Valeur</th></tr>
        /// <tr><td>Contact avec la cible</td><td align="center">0</td><td align="center">0b00000001</td></tr>
        /// <tr><td>Affecté par Abri</td><td align="center">1</td><td align="center">0b00000010</td></tr>
        /// <tr><td>Affecté par Miroir Magik</td><td align="center">2</td><td align="center">0b00000100</td></tr>
        /// <tr><td>Affecté par Saisie</td><td align="center">3</td><td align="center">0b00001000</td></tr>
        /// <tr><td>Utilisable via Mimique</td><td align="center">4</td><td align="center">0b00010000</td></tr>
        /// <tr><td>Affecté par Roche Royale</td><td align="center">5</td><td align="center">0b00100000</td></tr><tbody></table>
        /// </summary>
        public byte FlagsValue;

        /// <summary>
        /// Booléens des flags de l'attaque
        /// </summary>
        public bool[] FlagsArray;

        /// <summary>
        /// Non utilisé, géré par le jeu
        /// </summary>
        public byte[] Padding;

        /// <summary>
        /// Id de l'attaque
        /// </summary>
        public ushort Id;

        /// <summary>
        /// Constructeur d'une attaque
        /// </summary>
        public Attaque(byte[] attaque, ushort id)
        {
            // The record must hold at least LENGTH (12) bytes, because indices 0..11 are all read
            // and a shorter array throws IndexOutOfRangeException. Bytes past index 11 are
            // ignored.
            Effect = attaque[0];
            Power = attaque[1];
            Type = attaque[2];
            Accuracy = attaque[3];
            PP = attaque[4];
            EffectAccuracy = attaque[5];
            TargetsArray = new bool[8];
            // Bit i of byte 6 lands in TargetsArray[i], with bit 0 first, so index 4 matches the
            // Self value (1 << 4). All eight bits are kept, even those no TARGET member names.
            for (int i = 0; i < TargetsArray.Length; i++)
                TargetsArray[i] = ((attaque[6] >> i) & 1) == 1;
            TargetsValue = attaque[6];
            // Byte 7 holds a two's-complement value: 0x00..0x7F stay as is and 0x80..0xFF map to
            // -128..-1, so 0xFF gives -1 and 0xFA gives -6.
            Priority = (sbyte)attaque[7];
            FlagsArray = new bool[8];
            // Bit i of byte 8 lands in FlagsArray[i], so indices 0..5 line up with FLAGS. Indices
            // 6 and 7 keep bits that FLAGS has no text for.
            for (int i = 0; i < FlagsArray.Length; i++)
                FlagsArray[i] = ((attaque[8] >> i) & 1) == 1;
            FlagsValue = attaque[8];
            // Bytes 9..11 are copied into a new array so that the whole record is kept, although
            // nothing here reads them.
            Padding = new byte[]
            {attaque[9],
            attaque[10],
            attaque[11]};
            Id = id;
        }

        public string GetAttackType()
        {
            // A code that is absent from TYPES, for example 0x12 and above, falls back to the bare
            // two-digit hex code so that an unknown type still shows. A known code gives, for
            // example, "Feu (0A)".
            if (TYPES.ContainsKey(Type))
                return string.Format("{0} ({1})", TYPES[Type], Type.ToString("X2"));
            else
                return Type.ToString("X2");
        }
    }
}
