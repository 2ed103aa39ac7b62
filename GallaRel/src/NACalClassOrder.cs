/*
 * Lists calibration class slots with consecutive values 0 to 17: reflection and transmission
 * entries per port, then TRL.
 */
namespace GallaRel
{
    public enum NACalClassOrder
    {
        naRefl_1_S11 = 0,
        naRefl_2_S11 = 1,
        naRefl_3_S11 = 2,
        naTran_1_S21 = 3,
        naRefl_1_S22 = 4,
        naRefl_2_S22 = 5,
        naRefl_3_S22 = 6,
        naTran_1_S12 = 7,
        naRefl_1_S33 = 8,
        naRefl_2_S33 = 9,
        naRefl_3_S33 = 10,
        naTran_1_S32 = 11,
        naTran_1_S23 = 12,
        naTran_1_S31 = 13,
        naTran_1_S13 = 14,
        /// <summary>
        /// The three TRL slots follow the port entries at 15 to 17.
        /// </summary>
        naTRL_T = 15,
        naTRL_R = 16,
        naTRL_L = 17,
    }
}
