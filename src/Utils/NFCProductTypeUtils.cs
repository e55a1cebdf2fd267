/*
 * Catalogues the product types a device can report, each an immutable pair of a numeric id and a
 * display label, and answers questions about an id. GetById compares the id against the static
 * instances one at a time. The Is predicates test single ids or fixed groups, and the broader
 * IsLamp and IsKey predicates are built from the narrower ones. Nothing changes after static
 * initialization.
 */
using System;

namespace DALINFCTool.Source.Utils
{
    public class NFCProductTypeModel
    {
        public int Id { get; }

        public string Type { get; }

        public NFCProductTypeModel(int id, string type)
        {
            this.Id = id;
            this.Type = type;
        }
    }

    public class NFCProductTypeUtils
    {
        /// <summary>
        /// Ids 16 to 35 are exactly the types IsLamp accepts; ids from 128 up are keys, knobs and
        /// sensors.
        /// </summary>
        public static readonly NFCProductTypeModel DALI_DT6_Dim = new NFCProductTypeModel(16, "DALI DT6 Dim");
        public static readonly NFCProductTypeModel DALI_D4i_DT6_Dim = new NFCProductTypeModel(17, "DALI D4i DT6 Dim");
        public static readonly NFCProductTypeModel DALI_DT8_CCT = new NFCProductTypeModel(18, "DALI DT8 CCT");
        public static readonly NFCProductTypeModel DALI_D4i_DT8_CCT = new NFCProductTypeModel(19, "DALI D4i DT8 CCT");
        public static readonly NFCProductTypeModel DALI_0_V10_Dim = new NFCProductTypeModel(32, "0-10V Dim");
        public static readonly NFCProductTypeModel DALI_ELECTRIC_CURRENT = new NFCProductTypeModel(35, "Electricity");
        public static readonly NFCProductTypeModel DALI_NORMAL_KEY = new NFCProductTypeModel(128, "Key");
        public static readonly NFCProductTypeModel DALI_SCREEN_KEY = new NFCProductTypeModel(129, "Key with Displayer");
        public static readonly NFCProductTypeModel DALI_KEY_ROTARY_KNOB = new NFCProductTypeModel(130, "Key with Rotary Knob");
        public static readonly NFCProductTypeModel DALI_ROTARY_KNOB = new NFCProductTypeModel(131, "Rotary Knob");
        public static readonly NFCProductTypeModel DALI_HUMAN_LIGHT_SENSOR = new NFCProductTypeModel(132, "Human Light Sensor");

        public static readonly NFCProductTypeModel DALI_HUMAN_SENSOR = new NFCProductTypeModel(133, "Human Sensor");
        public static readonly NFCProductTypeModel DALI_LIGHT_SENSOR = new NFCProductTypeModel(134, "Light Sensor");

        private NFCProductTypeUtils()
        {
        }

        /// <summary>
        /// Returns the matching static instance, or null for any id not tested below; callers must
        /// check for null, as GetProductTypeName does.
        /// </summary>
        public static NFCProductTypeModel GetById(int id)
        {
            if (NFCProductTypeUtils.DALI_DT6_Dim.Id == id)
            {
                return NFCProductTypeUtils.DALI_DT6_Dim;
            }
            if (NFCProductTypeUtils.DALI_D4i_DT6_Dim.Id == id)
            {
                return NFCProductTypeUtils.DALI_D4i_DT6_Dim;
            }
            if (NFCProductTypeUtils.DALI_DT8_CCT.Id == id)
            {
                return NFCProductTypeUtils.DALI_DT8_CCT;
            }
            if (NFCProductTypeUtils.DALI_D4i_DT8_CCT.Id == id)
            {
                return NFCProductTypeUtils.DALI_D4i_DT8_CCT;
            }
            if (NFCProductTypeUtils.DALI_0_V10_Dim.Id == id)
            {
                return NFCProductTypeUtils.DALI_0_V10_Dim;
            }
            if (NFCProductTypeUtils.DALI_ELECTRIC_CURRENT.Id == id)
            {
                return NFCProductTypeUtils.DALI_ELECTRIC_CURRENT;
            }
            if (NFCProductTypeUtils.DALI_NORMAL_KEY.Id == id)
            {
                return NFCProductTypeUtils.DALI_NORMAL_KEY;
            }
            if (NFCProductTypeUtils.DALI_SCREEN_KEY.Id == id)
            {
                return NFCProductTypeUtils.DALI_SCREEN_KEY;
            }
            if (NFCProductTypeUtils.DALI_KEY_ROTARY_KNOB.Id == id)
            {
                return NFCProductTypeUtils.DALI_KEY_ROTARY_KNOB;
            }
            if (NFCProductTypeUtils.DALI_ROTARY_KNOB.Id == id)
            {
                return NFCProductTypeUtils.DALI_ROTARY_KNOB;
            }
            if (NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id == id)
            {
                return NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR;
            }
            return null;
        }

        /// <summary>
        /// For an unrecognised id such as 0, the result is an empty string rather than null.
        /// </summary>
        public static string GetProductTypeName(int id)
        {
            NFCProductTypeModel nfcProductModel = NFCProductTypeUtils.GetById(id);
            if (nfcProductModel != null)
            {
                return nfcProductModel.Type;
            }
            return "";
        }

        /// <summary>
        /// True for 16 and 17, the plain and D4i variants.
        /// </summary>
        public static bool IsDT6(int id)
        {
            return NFCProductTypeUtils.DALI_DT6_Dim.Id == id
                   || NFCProductTypeUtils.DALI_D4i_DT6_Dim.Id == id;
        }

        /// <summary>
        /// True for 18 and 19.
        /// </summary>
        public static bool IsDT8(int id)
        {
            return NFCProductTypeUtils.DALI_DT8_CCT.Id == id
                   || NFCProductTypeUtils.DALI_D4i_DT8_CCT.Id == id;
        }

        /// <summary>
        /// True only for 17 and 19, which also satisfy IsDT6 and IsDT8 respectively.
        /// </summary>
        public static bool IsD4i(int id)
        {
            return NFCProductTypeUtils.DALI_D4i_DT6_Dim.Id == id
                   || NFCProductTypeUtils.DALI_D4i_DT8_CCT.Id == id;
        }

        public static bool Is10V(int id)
        {
            return NFCProductTypeUtils.DALI_0_V10_Dim.Id == id;
        }

        /// <summary>
        /// Tests the same two ids as IsDT8, 18 and 19.
        /// </summary>
        public static bool IsCCT(int id)
        {
            return NFCProductTypeUtils.DALI_DT8_CCT.Id == id
                   || NFCProductTypeUtils.DALI_D4i_DT8_CCT.Id == id;
        }

        /// <summary>
        /// Plain integer equality, with no lookup or validation of either id.
        /// </summary>
        public static bool IsProductIdEqual(int id1, int id2)
        {
            return id1 == id2;
        }

        public static bool IsElectricCurrent(int id)
        {
            return NFCProductTypeUtils.DALI_ELECTRIC_CURRENT.Id == id;
        }

        public static bool IsNormalKey(int id)
        {
            return NFCProductTypeUtils.DALI_NORMAL_KEY.Id == id;
        }

        public static bool IsScreenKey(int id)
        {
            return NFCProductTypeUtils.DALI_SCREEN_KEY.Id == id;
        }

        public static bool IsKeyRotaryKnob(int id)
        {
            return NFCProductTypeUtils.DALI_KEY_ROTARY_KNOB.Id == id;
        }

        public static bool IsRotaryKnob(int id)
        {
            return NFCProductTypeUtils.DALI_ROTARY_KNOB.Id == id;
        }

        public static bool IsHumanLightSensor(int id)
        {
            return NFCProductTypeUtils.DALI_HUMAN_LIGHT_SENSOR.Id == id;
        }

        /// <summary>
        /// True for 16, 17, 18, 19, 32 and 35; for example, 35 counts as a lamp while 128 does not.
        /// </summary>
        public static bool IsLamp(int productId)
        {
            return IsDT6(productId)
                        || IsDT8(productId)
                        || Is10V(productId)
                        || NFCProductTypeUtils.IsElectricCurrent(productId);
        }

        /// <summary>
        /// True for 128, 129 and 130; the rotary knob (131) and the sensors (132-134) are not keys.
        /// </summary>
        public static bool IsKey(int productId)
        {
            return NFCProductTypeUtils.IsNormalKey(productId)
                        || NFCProductTypeUtils.IsScreenKey(productId)
                        || NFCProductTypeUtils.IsKeyRotaryKnob(productId);
        }
    }
}
