/*
 * Finds every level and individual-value combination that could give the combat power and HP the
 * user enters for a chosen species. InitData fills three lookup tables (species base stats, a
 * multiplier per half-level and a stardust amount per half-level) and the species drop-down.
 * Choosing a species shows its image and base stats. The Calculate button tries every half-level
 * and every HP, attack and defense value from 0 to 15, and lists each combination whose truncated
 * HP and CP equal the inputs. The species table must be filled before the drop-down gets its first
 * selection, because that selection at once reads the table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace PokemonGoIVCalculator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Species table indexed by species number; slot 0 is a placeholder that the drop-down
        /// never offers, so drop-down position p maps to Pokemons[p + 1].
        /// </summary>
        private PokemonData[] Pokemons;
        /// <summary>
        /// Indexed by doubled level: index i stands for level i / 2.0, so 2 is level 1 and 80 is
        /// level 40. Slots 0 and 1 hold zero and are never read, because the search starts at 2.
        /// </summary>
        private double[] CPMultiplier;
        /// <summary>
        /// Stardust amount shown beside each result, indexed the same way as CPMultiplier, so
        /// StardustCost[i] and CPMultiplier[i] describe the same half-level.
        /// </summary>
        private int[] StardustCost;

        public Form1()
        {
            // The controls must exist before InitData runs, because it adds drop-down items and
            // sets the selection.
            InitializeComponent();
            InitData();
        }

        private void InitData()
        {
            // 151 species plus the placeholder at 0, so valid indices run from 0 to 151.
            Pokemons = new PokemonData[152];
            Pokemons[0] = new PokemonData("无", 0, 0, 0, 0, 0);
            Pokemons[1] = new PokemonData("妙蛙种子", 90, 126, 126, 0, 1071);
            Pokemons[2] = new PokemonData("妙蛙草", 120, 156, 158, 0, 1632);
            Pokemons[3] = new PokemonData("妙蛙花", 160, 198, 200, 0, 2580);
            Pokemons[4] = new PokemonData("小火龙", 78, 128, 108, 0, 955);
            Pokemons[5] = new PokemonData("火恐龙", 116, 160, 140, 0, 1557);
            Pokemons[6] = new PokemonData("喷火龙", 156, 212, 182, 0, 2602);
            Pokemons[7] = new PokemonData("杰尼龟", 88, 112, 142, 0, 1008);
            Pokemons[8] = new PokemonData("卡咪龟", 118, 144, 176, 0, 1582);
            Pokemons[9] = new PokemonData("水箭龟", 158, 186, 222, 0, 2542);
            Pokemons[10] = new PokemonData("绿毛虫", 90, 62, 66, 0, 443);
            Pokemons[11] = new PokemonData("铁甲蛹", 100, 56, 86, 0, 477);
            Pokemons[12] = new PokemonData("巴大蝶", 120, 144, 144, 0, 1454);
            Pokemons[13] = new PokemonData("独角虫", 80, 68, 64, 0, 449);
            Pokemons[14] = new PokemonData("铁壳蛹", 90, 62, 82, 0, 485);
            Pokemons[15] = new PokemonData("大针蜂", 130, 144, 130, 0, 1439);
            Pokemons[16] = new PokemonData("波波", 80, 94, 90, 0, 679);
            Pokemons[17] = new PokemonData("比比鸟", 126, 126, 122, 0, 0);
            Pokemons[18] = new PokemonData("大比鸟", 166, 170, 166, 0, 0);
            Pokemons[19] = new PokemonData("小拉达", 60, 92, 86, 0, 0);
            Pokemons[20] = new PokemonData("拉达", 110, 146, 150, 0, 0);
            Pokemons[21] = new PokemonData("烈雀", 80, 102, 78, 0, 0);
            Pokemons[22] = new PokemonData("大嘴雀", 130, 168, 146, 0, 0);
            Pokemons[23] = new PokemonData("阿柏蛇", 70, 112, 112, 0, 0);
            Pokemons[24] = new PokemonData("阿柏怪", 120, 166, 166, 0, 0);
            Pokemons[25] = new PokemonData("皮卡丘", 70, 124, 108, 0, 0);
            Pokemons[26] = new PokemonData("雷丘", 120, 200, 154, 0, 0);
            Pokemons[27] = new PokemonData("穿山鼠", 100, 90, 114, 0, 0);
            Pokemons[28] = new PokemonData("穿山王", 150, 150, 172, 0, 0);
            Pokemons[29] = new PokemonData("尼多兰", 110, 100, 104, 0, 0);
            Pokemons[30] = new PokemonData("尼多娜", 140, 132, 136, 0, 0);
            Pokemons[31] = new PokemonData("尼多后", 180, 184, 190, 0, 0);
            Pokemons[32] = new PokemonData("尼多朗", 92, 110, 94, 0, 0);
            Pokemons[33] = new PokemonData("尼多力诺", 122, 142, 128, 0, 0);
            Pokemons[34] = new PokemonData("尼多王", 162, 204, 170, 0, 0);
            Pokemons[35] = new PokemonData("皮皮", 140, 116, 124, 0, 0);
            Pokemons[36] = new PokemonData("皮可西", 190, 178, 178, 0, 0);
            Pokemons[37] = new PokemonData("六尾", 76, 106, 118, 0, 0);
            Pokemons[38] = new PokemonData("九尾", 146, 176, 194, 0, 0);
            Pokemons[39] = new PokemonData("胖丁", 230, 98, 54, 0, 0);
            Pokemons[40] = new PokemonData("胖可丁", 280, 168, 108, 0, 0);
            Pokemons[41] = new PokemonData("超音蝠", 80, 88, 90, 0, 0);
            Pokemons[42] = new PokemonData("大嘴蝠", 150, 164, 164, 0, 0);
            Pokemons[43] = new PokemonData("走路草", 90, 134, 130, 0, 0);
            Pokemons[44] = new PokemonData("臭臭花", 120, 162, 158, 0, 0);
            Pokemons[45] = new PokemonData("霸王花", 150, 202, 190, 0, 0);
            Pokemons[46] = new PokemonData("派拉斯", 70, 122, 120, 0, 0);
            Pokemons[47] = new PokemonData("派拉斯特", 120, 162, 170, 0, 0);
            Pokemons[48] = new PokemonData("毛球", 120, 108, 118, 0, 0);
            Pokemons[49] = new PokemonData("摩鲁蛾", 140, 172, 154, 0, 0);
            Pokemons[50] = new PokemonData("地鼠", 20, 108, 86, 0, 0);
            Pokemons[51] = new PokemonData("三地鼠", 70, 148, 140, 0, 0);
            Pokemons[52] = new PokemonData("喵喵", 80, 104, 94, 0, 0);
            Pokemons[53] = new PokemonData("猫老大", 130, 156, 146, 0, 0);
            Pokemons[54] = new PokemonData("可达鸭", 100, 132, 112, 0, 0);
            Pokemons[55] = new PokemonData("哥达鸭", 160, 194, 176, 0, 0);
            Pokemons[56] = new PokemonData("猴怪", 80, 112, 96, 0, 0);
            Pokemons[57] = new PokemonData("火暴猴", 130, 178, 150, 0, 0);
            Pokemons[58] = new PokemonData("卡蒂狗", 110, 156, 110, 0, 0);
            Pokemons[59] = new PokemonData("风速狗", 180, 230, 180, 0, 0);
            Pokemons[60] = new PokemonData("蚊香蝌蚪", 80, 108, 98, 0, 0);
            Pokemons[61] = new PokemonData("蚊香君", 130, 132, 132, 0, 0);
            Pokemons[62] = new PokemonData("蚊香泳士", 180, 180, 202, 0, 0);
            Pokemons[63] = new PokemonData("凯西", 50, 110, 76, 0, 0);
            Pokemons[64] = new PokemonData("勇基拉", 80, 150, 112, 0, 0);
            Pokemons[65] = new PokemonData("胡地", 110, 186, 152, 0, 0);
            Pokemons[66] = new PokemonData("腕力", 140, 118, 96, 0, 0);
            Pokemons[67] = new PokemonData("豪力", 160, 154, 144, 0, 0);
            Pokemons[68] = new PokemonData("怪力", 180, 198, 180, 0, 0);
            Pokemons[69] = new PokemonData("喇叭芽", 100, 158, 78, 0, 0);
            Pokemons[70] = new PokemonData("口呆花", 130, 190, 110, 0, 0);
            Pokemons[71] = new PokemonData("大食花", 160, 222, 152, 0, 0);
            Pokemons[72] = new PokemonData("玛瑙水母", 80, 106, 136, 0, 0);
            Pokemons[73] = new PokemonData("毒刺水母", 160, 170, 196, 0, 0);
            Pokemons[74] = new PokemonData("小拳石", 80, 106, 118, 0, 0);
            Pokemons[75] = new PokemonData("隆隆石", 110, 142, 156, 0, 0);
            Pokemons[76] = new PokemonData("隆隆岩", 160, 176, 198, 0, 0);
            Pokemons[77] = new PokemonData("小火马", 100, 168, 138, 0, 0);
            Pokemons[78] = new PokemonData("烈焰马", 130, 200, 170, 0, 0);
            Pokemons[79] = new PokemonData("呆呆兽", 180, 110, 110, 0, 0);
            Pokemons[80] = new PokemonData("呆壳兽", 190, 184, 198, 0, 0);
            Pokemons[81] = new PokemonData("小磁怪", 50, 128, 138, 0, 0);
            Pokemons[82] = new PokemonData("三合一磁怪", 100, 186, 180, 0, 0);
            Pokemons[83] = new PokemonData("大葱鸭", 104, 138, 132, 0, 0);
            Pokemons[84] = new PokemonData("嘟嘟", 70, 126, 96, 0, 0);
            Pokemons[85] = new PokemonData("嘟嘟利", 120, 182, 150, 0, 0);
            Pokemons[86] = new PokemonData("小海狮", 130, 104, 138, 0, 0);
            Pokemons[87] = new PokemonData("白海狮", 180, 156, 192, 0, 0);
            Pokemons[88] = new PokemonData("臭泥", 160, 124, 110, 0, 0);
            Pokemons[89] = new PokemonData("臭臭泥", 210, 180, 188, 0, 0);
            Pokemons[90] = new PokemonData("大舌贝", 60, 120, 112, 0, 0);
            Pokemons[91] = new PokemonData("刺甲贝", 100, 196, 196, 0, 0);
            Pokemons[92] = new PokemonData("鬼斯", 60, 136, 82, 0, 0);
            Pokemons[93] = new PokemonData("鬼斯通", 90, 172, 118, 0, 0);
            Pokemons[94] = new PokemonData("耿鬼", 120, 204, 156, 0, 0);
            Pokemons[95] = new PokemonData("大岩蛇", 70, 90, 186, 0, 0);
            Pokemons[96] = new PokemonData("催眠貘", 120, 104, 140, 0, 0);
            Pokemons[97] = new PokemonData("引梦貘人", 170, 162, 196, 0, 0);
            Pokemons[98] = new PokemonData("大钳蟹", 60, 116, 110, 0, 0);
            Pokemons[99] = new PokemonData("巨钳蟹", 110, 178, 168, 0, 0);
            Pokemons[100] = new PokemonData("霹雳电球", 80, 102, 124, 0, 0);
            Pokemons[101] = new PokemonData("顽皮雷弹", 120, 150, 174, 0, 0);
            Pokemons[102] = new PokemonData("蛋蛋", 120, 110, 132, 0, 0);
            Pokemons[103] = new PokemonData("椰蛋树", 190, 232, 164, 0, 0);
            Pokemons[104] = new PokemonData("卡拉卡拉", 100, 102, 150, 0, 0);
            Pokemons[105] = new PokemonData("嘎啦嘎啦", 120, 140, 202, 0, 0);
            Pokemons[106] = new PokemonData("飞腿郎", 100, 148, 172, 0, 0);
            Pokemons[107] = new PokemonData("快拳郎", 100, 138, 204, 0, 0);
            Pokemons[108] = new PokemonData("大舌头", 180, 126, 160, 0, 0);
            Pokemons[109] = new PokemonData("瓦斯弹", 80, 136, 142, 0, 0);
            Pokemons[110] = new PokemonData("双弹瓦斯", 130, 190, 198, 0, 0);
            Pokemons[111] = new PokemonData("独角犀牛", 160, 110, 116, 0, 0);
            Pokemons[112] = new PokemonData("钻角犀兽", 210, 116, 160, 0, 0);
            Pokemons[113] = new PokemonData("吉利蛋", 500, 40, 60, 0, 0);
            Pokemons[114] = new PokemonData("蔓藤怪", 130, 164, 152, 0, 0);
            Pokemons[115] = new PokemonData("袋兽", 210, 142, 178, 0, 0);
            Pokemons[116] = new PokemonData("墨海马", 60, 122, 100, 0, 0);
            Pokemons[117] = new PokemonData("海刺龙", 110, 176, 150, 0, 0);
            Pokemons[118] = new PokemonData("角金鱼", 90, 112, 126, 0, 0);
            Pokemons[119] = new PokemonData("金鱼王", 160, 172, 160, 0, 0);
            Pokemons[120] = new PokemonData("海星星", 60, 130, 128, 0, 0);
            Pokemons[121] = new PokemonData("宝石海星", 120, 194, 192, 0, 0);
            Pokemons[122] = new PokemonData("魔墙人偶", 80, 154, 196, 0, 0);
            Pokemons[123] = new PokemonData("飞天螳螂", 140, 176, 180, 0, 0);
            Pokemons[124] = new PokemonData("迷唇姐", 130, 172, 134, 0, 0);
            Pokemons[125] = new PokemonData("电击兽", 130, 198, 160, 0, 0);
            Pokemons[126] = new PokemonData("鸭嘴火兽", 130, 214, 158, 0, 0);
            Pokemons[127] = new PokemonData("凯罗斯", 130, 184, 186, 0, 0);
            Pokemons[128] = new PokemonData("肯泰罗", 150, 148, 184, 0, 0);
            Pokemons[129] = new PokemonData("鲤鱼王", 40, 42, 84, 0, 0);
            Pokemons[130] = new PokemonData("暴鲤龙", 190, 192, 196, 0, 0);
            Pokemons[131] = new PokemonData("拉普拉斯", 260, 186, 190, 0, 0);
            Pokemons[132] = new PokemonData("百变怪", 96, 110, 110, 0, 0);
            Pokemons[133] = new PokemonData("伊布", 110, 114, 128, 0, 0);
            Pokemons[134] = new PokemonData("水伊布", 260, 186, 168, 0, 0);
            Pokemons[135] = new PokemonData("雷伊布", 130, 192, 174, 0, 0);
            Pokemons[136] = new PokemonData("火伊布", 130, 238, 178, 0, 0);
            Pokemons[137] = new PokemonData("多边兽", 130, 156, 158, 0, 0);
            Pokemons[138] = new PokemonData("菊石兽", 70, 132, 160, 0, 0);
            Pokemons[139] = new PokemonData("多刺菊石兽", 140, 180, 202, 0, 0);
            Pokemons[140] = new PokemonData("化石盔", 60, 148, 142, 0, 0);
            Pokemons[141] = new PokemonData("镰刀盔", 120, 190, 190, 0, 0);
            Pokemons[142] = new PokemonData("化石翼龙", 160, 182, 162, 0, 0);
            Pokemons[143] = new PokemonData("卡比兽", 320, 180, 180, 0, 0);
            Pokemons[144] = new PokemonData("急冻鸟", 180, 198, 242, 0, 0);
            Pokemons[145] = new PokemonData("闪电鸟", 180, 232, 194, 0, 0);
            Pokemons[146] = new PokemonData("火焰鸟", 180, 242, 194, 0, 0);
            Pokemons[147] = new PokemonData("迷你龙", 82, 128, 110, 983, 0);
            Pokemons[148] = new PokemonData("哈克龙", 122, 170, 152, 0, 0);
            Pokemons[149] = new PokemonData("快龙", 182, 250, 212, 0, 0);
            Pokemons[150] = new PokemonData("超梦", 212, 284, 202, 0, 0);
            Pokemons[151] = new PokemonData("梦幻", 200, 220, 220, 0, 0);

            // Adds one item per species from 1 to 151 in order, so an item's position equals its
            // species number minus one; inserting, removing or reordering entries would break the
            // SelectedIndex + 1 lookups in the handlers.
            for (int i = 1; i <= 151; i++)
            {
                string indexStr;
                // Zero-pads to three digits: 5 becomes "005", 42 becomes "042" and 151 stays
                // "151", giving items such as "#005 " followed by the name.
                if (i < 10) indexStr = "00" + i.ToString();
                else if (i < 100) indexStr = "0" + i.ToString();
                else indexStr = i.ToString();
                PokemonList.Items.Add("#" + indexStr + " " + Pokemons[i].Name);
            }
            // Moving the selection from none to the first item raises SelectedIndexChanged, which
            // shows species 1's image and base stats. Pokemons must already be filled at this
            // point; the two level tables are not used by that handler, so they can be filled
            // afterwards.
            PokemonList.SelectedIndex = 0;

            // 81 slots so that index 80, level 40, is valid.
            CPMultiplier = new double[81];
            CPMultiplier[0] = 0;
            CPMultiplier[1] = 0;
            CPMultiplier[2] = 0.094000000;
            CPMultiplier[3] = 0.135137432;
            CPMultiplier[4] = 0.166397870;
            CPMultiplier[5] = 0.192650919;
            CPMultiplier[6] = 0.215732470;
            CPMultiplier[7] = 0.236572661;
            CPMultiplier[8] = 0.255720050;
            CPMultiplier[9] = 0.273530381;
            CPMultiplier[10] = 0.290249880;
            CPMultiplier[11] = 0.306057377;
            CPMultiplier[12] = 0.321087600;
            CPMultiplier[13] = 0.335445036;
            CPMultiplier[14] = 0.349212680;
            CPMultiplier[15] = 0.362457751;
            CPMultiplier[16] = 0.375235590;
            CPMultiplier[17] = 0.387592406;
            CPMultiplier[18] = 0.399567280;
            CPMultiplier[19] = 0.411193551;
            CPMultiplier[20] = 0.422500010;
            CPMultiplier[21] = 0.432926419;
            CPMultiplier[22] = 0.443107550;
            CPMultiplier[23] = 0.453059958;
            CPMultiplier[24] = 0.462798390;
            CPMultiplier[25] = 0.472336083;
            CPMultiplier[26] = 0.481684950;
            CPMultiplier[27] = 0.490855800;
            CPMultiplier[28] = 0.499858440;
            CPMultiplier[29] = 0.508701765;
            CPMultiplier[30] = 0.517393950;
            CPMultiplier[31] = 0.525942511;
            CPMultiplier[32] = 0.534354330;
            CPMultiplier[33] = 0.542635767;
            CPMultiplier[34] = 0.550792690;
            CPMultiplier[35] = 0.558830576;
            CPMultiplier[36] = 0.566754520;
            CPMultiplier[37] = 0.574569153;
            CPMultiplier[38] = 0.582278910;
            CPMultiplier[39] = 0.589887917;
            CPMultiplier[40] = 0.597400010;
            CPMultiplier[41] = 0.604818814;
            CPMultiplier[42] = 0.612157290;
            CPMultiplier[43] = 0.619399365;
            CPMultiplier[44] = 0.626567130;
            CPMultiplier[45] = 0.633644533;
            CPMultiplier[46] = 0.640652950;
            CPMultiplier[47] = 0.647576426;
            CPMultiplier[48] = 0.654435630;
            CPMultiplier[49] = 0.661214806;
            CPMultiplier[50] = 0.667934000;
            CPMultiplier[51] = 0.674577537;
            CPMultiplier[52] = 0.681164920;
            CPMultiplier[53] = 0.687680648;
            CPMultiplier[54] = 0.694143650;
            CPMultiplier[55] = 0.700538673;
            CPMultiplier[56] = 0.706884210;
            CPMultiplier[57] = 0.713164996;
            CPMultiplier[58] = 0.719399090;
            CPMultiplier[59] = 0.725571552;
            CPMultiplier[60] = 0.731700000;
            CPMultiplier[61] = 0.734741009;
            CPMultiplier[62] = 0.737769480;
            CPMultiplier[63] = 0.740785574;
            CPMultiplier[64] = 0.743789430;
            CPMultiplier[65] = 0.746781211;
            CPMultiplier[66] = 0.749761040;
            CPMultiplier[67] = 0.752729087;
            CPMultiplier[68] = 0.755685510;
            CPMultiplier[69] = 0.758630378;
            CPMultiplier[70] = 0.761563840;
            CPMultiplier[71] = 0.764486065;
            CPMultiplier[72] = 0.767397170;
            CPMultiplier[73] = 0.770297266;
            CPMultiplier[74] = 0.773186500;
            CPMultiplier[75] = 0.776064962;
            CPMultiplier[76] = 0.778932750;
            CPMultiplier[77] = 0.781790055;
            CPMultiplier[78] = 0.784636970;
            CPMultiplier[79] = 0.787473578;
            CPMultiplier[80] = 0.790300010;

            // Amounts rise in runs of four consecutive indices (2 to 5 share one value, 6 to 9 the
            // next), except the last run, 78 to 80, which has three.
            StardustCost = new int[81];
            StardustCost[0] = 0;
            StardustCost[1] = 0;
            StardustCost[2] = 200;
            StardustCost[3] = 200;
            StardustCost[4] = 200;
            StardustCost[5] = 200;
            StardustCost[6] = 400;
            StardustCost[7] = 400;
            StardustCost[8] = 400;
            StardustCost[9] = 400;
            StardustCost[10] = 600;
            StardustCost[11] = 600;
            StardustCost[12] = 600;
            StardustCost[13] = 600;
            StardustCost[14] = 800;
            StardustCost[15] = 800;
            StardustCost[16] = 800;
            StardustCost[17] = 800;
            StardustCost[18] = 1000;
            StardustCost[19] = 1000;
            StardustCost[20] = 1000;
            StardustCost[21] = 1000;
            StardustCost[22] = 1300;
            StardustCost[23] = 1300;
            StardustCost[24] = 1300;
            StardustCost[25] = 1300;
            StardustCost[26] = 1600;
            StardustCost[27] = 1600;
            StardustCost[28] = 1600;
            StardustCost[29] = 1600;
            StardustCost[30] = 1900;
            StardustCost[31] = 1900;
            StardustCost[32] = 1900;
            StardustCost[33] = 1900;
            StardustCost[34] = 2200;
            StardustCost[35] = 2200;
            StardustCost[36] = 2200;
            StardustCost[37] = 2200;
            StardustCost[38] = 2500;
            StardustCost[39] = 2500;
            StardustCost[40] = 2500;
            StardustCost[41] = 2500;
            StardustCost[42] = 3000;
            StardustCost[43] = 3000;
            StardustCost[44] = 3000;
            StardustCost[45] = 3000;
            StardustCost[46] = 3500;
            StardustCost[47] = 3500;
            StardustCost[48] = 3500;
            StardustCost[49] = 3500;
            StardustCost[50] = 4000;
            StardustCost[51] = 4000;
            StardustCost[52] = 4000;
            StardustCost[53] = 4000;
            StardustCost[54] = 4500;
            StardustCost[55] = 4500;
            StardustCost[56] = 4500;
            StardustCost[57] = 4500;
            StardustCost[58] = 5000;
            StardustCost[59] = 5000;
            StardustCost[60] = 5000;
            StardustCost[61] = 5000;
            StardustCost[62] = 6000;
            StardustCost[63] = 6000;
            StardustCost[64] = 6000;
            StardustCost[65] = 6000;
            StardustCost[66] = 7000;
            StardustCost[67] = 7000;
            StardustCost[68] = 7000;
            StardustCost[69] = 7000;
            StardustCost[70] = 8000;
            StardustCost[71] = 8000;
            StardustCost[72] = 8000;
            StardustCost[73] = 8000;
            StardustCost[74] = 9000;
            StardustCost[75] = 9000;
            StardustCost[76] = 9000;
            StardustCost[77] = 9000;
            StardustCost[78] = 10000;
            StardustCost[79] = 10000;
            StardustCost[80] = 10000;
        }

        /// <summary>
        /// Loads the embedded image for a species number by building a resource property name and
        /// reading it through reflection: 7 becomes "_007" and 151 becomes "_151". The lookup asks
        /// only for non-public static properties of the Resources class. If no property has that
        /// name, GetProperty returns null and the GetValue call throws.
        /// </summary>
        private Image GetImageByIndex(int index)
        {
            string indexStr;
            if (index < 10) indexStr = "00" + index.ToString();
            else if (index < 100) indexStr = "0" + index.ToString();
            else indexStr = index.ToString();
            indexStr = "_" + indexStr;
            PropertyInfo property = typeof(PokemonGoIVCalculator.Properties.Resources).GetProperty(indexStr, BindingFlags.NonPublic | BindingFlags.Static);
            // The property is static, so no target object is passed; the cast throws if the
            // resource is not an Image.
            return (Image)property.GetValue(null, null);
        }

        /// <summary>
        /// Refreshes the picture and the three base-stat labels from the species that matches the
        /// new selection; the +1 skips the placeholder slot 0.
        /// </summary>
        private void PokemonList_SelectedIndexChanged(object sender, EventArgs e)
        {
            PokemonImage.Image = GetImageByIndex(PokemonList.SelectedIndex + 1);
            HPBase.Text = Pokemons[PokemonList.SelectedIndex + 1].HP.ToString();
            AttackBase.Text = Pokemons[PokemonList.SelectedIndex + 1].Attack.ToString();
            DefenseBase.Text = Pokemons[PokemonList.SelectedIndex + 1].Defense.ToString();
        }

        /// <summary>
        /// Tries every half-level index from 2 to 80 and every HP, attack and defense value from 0
        /// to 15. It adds a numbered row for each combination whose computed HP and CP, both
        /// truncated to integers, equal the inputs. Rows from an earlier run are cleared first, and
        /// the group box title reports the final row count.
        /// </summary>
        private void CalculateButton_Click(object sender, EventArgs e)
        {
            // A disabled button ignores clicks, so the search cannot be started again until this
            // run re-enables it at the end.
            CalculateButton.Enabled = false;
            // The designer limits both inputs to 1 to 5000, so converting the decimal values to
            // int cannot overflow.
            int CP = Convert.ToInt32(CPInput.Value);
            int HP = Convert.ToInt32(HPInput.Value);
            // The +1 turns the drop-down position into the species number.
            int index = PokemonList.SelectedIndex + 1;
            ResultTable.Items.Clear();
            int count=0;
            // i is the doubled level; the displayed level is i / 2.0, so i = 3 shows "1.5".
            for (int i = 2; i <= 80; i++)
            {
                for (int j = 0; j <= 15; j++)
                {
                    // HP depends only on the HP base, j and the multiplier, so combinations are
                    // filtered on HP first and the 256 attack/defense pairs are tried only for j
                    // values that pass. The cast truncates: for species 1 (HP base 90) at i = 2,
                    // 90 × 0.094 = 8.46 gives 8, and 91 × 0.094 = 8.554 also gives 8, so one HP
                    // input can match several j.
                    if ((int)((Pokemons[index].HP + j) * CPMultiplier[i]) == HP)
                    {
                        for (int k = 0; k <= 15; k++)
                        {
                            for (int n = 0; n <= 15; n++)
                            {
                                // CP = truncate((attack base + k) × √(defense base + n) × √(HP
                                // base + j) × multiplier² / 10). Traced for species 1 at i = 2
                                // with j = k = n = 0: 126 × 11.225 × 9.487 × 0.008836 / 10 ≈
                                // 11.86, which truncates to 11, so inputs of CP 11 and HP 8 list
                                // this row.
                                if ((int)((Pokemons[index].Attack + k) * Math.Sqrt(Pokemons[index].Defense + n) * Math.Sqrt(Pokemons[index].HP + j) * CPMultiplier[i] * CPMultiplier[i] / 10) == CP)
                                {
                                    // Columns follow the table's order: running number
                                    // (pre-incremented, so the first row is 1), level, stardust
                                    // for that half-level, then the HP, attack and defense values.
                                    ResultTable.Items.Add(new ListViewItem(new string[] { (++count).ToString(), (i / 2.0).ToString(), StardustCost[i].ToString(), j.ToString(), k.ToString(), n.ToString() }));
                                }
                            }
                        }
                    }
               }
               // Integer arithmetic scales i onto 0 to 100: i = 40 gives 50 and i = 80 gives
               // exactly 100, the progress bar's default maximum.
               CalculateProgress.Value = i * 100 / 80;
            }
            // The title is set even when nothing matched, in which case it reads "0 个结果".
            ResultGroupBox.Text = count.ToString() + " 个结果";
            CalculateButton.Enabled = true;
        }

    }
}
