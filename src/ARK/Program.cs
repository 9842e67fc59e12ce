/*
 * Prints a scripted, console-only boot sequence in which every status line, size figure and module
 * name is a fixed string, and nothing is actually scanned, loaded or started. Control runs
 * straight through Main: a first typed command optionally adds an inventory listing, an activation
 * sequence always follows, and a second typed command picks either a long scripted boot log or a
 * short shutdown message. Pacing comes entirely from blocking Thread.Sleep calls whose lengths are
 * random whole seconds. Console colour is the only shared state, and each colour change stays in
 * effect until the next one.
 */
using System;

namespace ARK
{
    /// <summary>
    /// Holds only the entry point; there are no fields, so all state lives in Main's locals and the
    /// console.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Runs on one thread from top to bottom and blocks the whole time it sleeps, so the user
        /// cannot type until the next ReadLine is reached. The two ReadLine calls are the only
        /// points where input changes what is printed.
        /// </summary>
        static void Main(string[] args)
        {
            // Sets the baseline colour; later lines change it only for parts of the output and
            // restore gray where the code does so explicitly.
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine("ARK.exemodule");
            Console.WriteLine("");
            // The first command is read before anything else runs; its value is used only by the
            // comparison below.
            var Input = Console.ReadLine();
            // ToLower makes the match case-insensitive, so "/SCAN" also matches, but the text must
            // otherwise be exact: " /scan" or "/scan " does not match. Any other input, including
            // an empty line, skips this block and goes straight to the activation sequence below.
            if (Input.ToLower() == "/scan")
            {
                // The memory size is a literal in the string; nothing in the program measures or
                // computes it.
                Console.WriteLine(">ARK memory = 1231 TB");
                Console.WriteLine(">Starting memory scan...");
                Random RandomFuncion = new Random();
                // Next(5) yields 0 to 4, so Wait is 1 to 5; for example, a draw of 2 gives Wait =
                // 3 and a 3000 ms sleep. Wait is used again by later pauses in this block.
                int Wait = RandomFuncion.Next(5) + 1;
                System.Threading.Thread.Sleep(Wait * 1000);
                Random RandomFunction = new Random();
                // Next(5) + 3 gives 3 to 7 seconds. Together with the pause above, the gap between
                // "Starting memory scan" and the listing is 4 to 12 seconds.
                int WaitThinkSys = RandomFunction.Next(5) + 3;
                System.Threading.Thread.Sleep(WaitThinkSys * 1000);

                
                // Resets to gray before the listing so that it starts in the baseline colour.
                Console.ForegroundColor = ConsoleColor.Gray;
                Console.WriteLine("");
                // The headings and entries are printed as-is; the bracketed sizes are text only
                // and are not added up or checked against the total printed earlier.
                Console.WriteLine("             SYSTEMS");
                Console.WriteLine(" sys_physics_rigid    [ 28 TB]");
                Console.WriteLine(" sys_physics_soft     [178 TB]");
                Console.WriteLine(" sys_physics_fluid    [201 TB]");
                Console.WriteLine(" sys_physics_buoy     [ 40 TB]");
                Console.WriteLine(" sys_wmod_atmo        [ 51 TB]");
                Console.WriteLine(" sys_interface_scan   [ 43 TB]");
                Console.WriteLine(" sys_wmod_heat        [ 78 TB]");
                Console.WriteLine(" sys_wmoddynlight     [ 46 TB]");
                Console.WriteLine(" sys_gen_veg_basic    [ 17 TB]");
                Console.WriteLine(" sys_gen_veg_abv      [ 24 TB]");
                Random RandomFunctionFinishedSys = new Random();
                int WaitSys = RandomFuncion.Next(3) + 1;
                // This sleep uses Wait from the first pause, so the gap before SCENES is the same
                // 1 to 5 seconds as that first pause (for example, 3 seconds again if Wait was 3).
                System.Threading.Thread.Sleep(Wait * 1000);
                Console.WriteLine("");
                Console.WriteLine("             SCENES");
                Console.ForegroundColor = ConsoleColor.DarkGray;
                Console.WriteLine(" scn_plains_grass     [230 TB]");
                Console.ForegroundColor = ConsoleColor.Gray;
                Console.WriteLine(" scn_forest           [259 TB]");
                Random RandomFunctionFinishedScenes = new Random();
                int WaitScenes = RandomFuncion.Next(2) + 1;
                // This also sleeps for Wait, so the gaps before SCENES and before OBJECTS are
                // equal.
                System.Threading.Thread.Sleep(Wait * 1000);
                Console.WriteLine("");
                Console.WriteLine("            OBJECTS");
                // The entries are output strings only; nothing later reads or parses them.
                Console.WriteLine(" pkg_scan_human=14    [130 TB]");
                Console.WriteLine(" stc_env_dirt_road    [ 86 TB]");
                Console.WriteLine(" ent_pk_1_bench_v2    [ 20 TB]");
                Console.WriteLine(" ent_pk_boat          [132 TB]");
                Console.WriteLine(" env_mod_river        [172 TB]");
                Console.WriteLine(" ent_pj_1_chair       [ 18 TB]");
                Console.WriteLine(" stc_env_cabin_ex     [172 TB]");
                Console.WriteLine(" env_mod_lake         [165 TB]");
                Console.WriteLine(" ent_foliage_sml      [ 69 TB]");
                Console.WriteLine(" ext_sun_noon         [154 TB]");
                Console.WriteLine(" ext_moon_full        [ 66 TB]");
                Console.WriteLine(" ext_clouds_dy        [ 82 TB]");
                Console.WriteLine("");
                // The trailing spaces and the Console.Write calls below keep the progress dots on
                // one line; the WriteLine at 96 ends that line.
                Console.WriteLine(">Loading files     ");
                Random RandomFunctionFiles = new Random();
                // Next(3) + 2 gives 2 to 4 seconds before the first dot appears.
                int LoadingTime = RandomFunctionFiles.Next(3) + 2;
                System.Threading.Thread.Sleep(LoadingTime * 1000);
                Console.Write(" .");

                Random RandomFunctionFiles2 = new Random();
                // LoadingTime2 (2 to 4 seconds) sets the length of this pause and of every later
                // pause in this block, so the dots after the first appear at an even rhythm.
                int LoadingTime2 = RandomFunctionFiles2.Next(3) + 2;
                System.Threading.Thread.Sleep(LoadingTime2 * 1000);
                Console.Write(".");

                Random RandomFunctionFiles3 = new Random();
                int LoadingTime3 = RandomFunctionFiles2.Next(3) + 2;
                // This sleeps for LoadingTime2, the same length as the previous gap. With
                // LoadingTime = 3 and LoadingTime2 = 2, the block takes 3 + 5 × 2 = 13 seconds and
                // prints " ....." (five dots).
                System.Threading.Thread.Sleep(LoadingTime2 * 1000);
                Console.Write(".");

                Random RandomFunctionFiles4 = new Random();
                int LoadingTime4 = RandomFunctionFiles2.Next(3) + 2;
                System.Threading.Thread.Sleep(LoadingTime2 * 1000);
                Console.Write(".");
                
                Random RandomFunctionFiles5 = new Random();
                int LoadingTime5 = RandomFunctionFiles2.Next(3) + 2;
                System.Threading.Thread.Sleep(LoadingTime2 * 1000);
                Console.Write(".");

                Random RandomFunctionFiles6 = new Random();
                int LoadingTime6 = RandomFunctionFiles2.Next(3) + 2;
                // This last pause has no dot after it, so the line ends after one more
                // LoadingTime2 wait.
                System.Threading.Thread.Sleep(LoadingTime2 * 1000);

                Console.WriteLine("");
                Console.WriteLine(">Files loaded");
            }

            
            /*
             * Starts The Actual ARK!
             */
            Console.WriteLine(">Activating ARK for booting up...");
            // This runs on every path, whether or not the scan block ran, because it sits after
            // that block rather than in an else.
            Random RandomFunction1 = new Random();
            // Next(4) + 1 gives a pause of 1 to 4 seconds.
            int WaitARK = RandomFunction1.Next(4) + 1;
            System.Threading.Thread.Sleep(WaitARK * 1000);
            // The scene name is fixed in the string and is not taken from the input or the earlier
            // listing.
            Console.WriteLine(">Loading SCENE.module = scn_forest ...");
            Console.WriteLine("");
            Console.WriteLine(" SCENE.module is ready");
            Console.WriteLine("");
            Console.WriteLine(">Loading SYSTEM.module ... ");
            
            Random RandomFunctionSYS2 = new Random();
            // Next(5) + 3 gives 3 to 7 seconds before "Prepairing systems" appears.
            int WaitThinkSys2 = RandomFunctionSYS2.Next(5) + 3;
            System.Threading.Thread.Sleep(WaitThinkSys2 * 1000);
            Console.WriteLine(">Prepairing systems....");
            Console.WriteLine("");
            Console.WriteLine(" sys_physics_rigid = activated");
            
            Random RandomFunctionSYS3 = new Random();
            int WaitThinkSys3 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_physics_soft = activated");
            
            Random RandomFunctionSYS4 = new Random();
            int WaitThinkSys4 = RandomFunctionSYS3.Next(2) + 1;
            // This sleeps for WaitThinkSys3. If WaitThinkSys3 is 2, the sleeps at 123, 128, 133,
            // 138, 143 and 148 add up to 12 seconds.
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_physics_fluid = activated");
            
            Random RandomFunctionSYS5 = new Random();
            int WaitThinkSys5 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_phys_buoy = activated");
            
            Random RandomFunctionSYS6 = new Random();
            int WaitThinkSys6 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_wmod_atmo = activated");
            
            Random RandomFunctionSYS7 = new Random();
            int WaitThinkSys7 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_interface_scan = activated");
            
            Random RandomFunctionSYS8 = new Random();
            int WaitThinkSys8 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_wmod_heat = activated");
            
            Random RandomFunctionSYS9 = new Random();
            int WaitThinkSys9 = RandomFunctionSYS9.Next(2) + 1;
            // This pause uses its own draw, so it may be 1 or 2 seconds regardless of
            // WaitThinkSys3.
            System.Threading.Thread.Sleep(WaitThinkSys9 * 1000);
            Console.WriteLine(" sys_wmod_dynlight = activated");

            Random RandomFunctionSYS10 = new Random();
            int WaitThinkSys10 = RandomFunctionSYS3.Next(2) + 1;
            // This goes back to the shared WaitThinkSys3 length.
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_gen_veg_basic = activated");
            
            Random RandomFunctionSys11 = new Random();
            int WaitThinkSys11 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" sys_gen_veg_abv = activated");
            Console.WriteLine("");
            Console.WriteLine(" SYSTEM.module is ready");
            Console.WriteLine("");

            Console.WriteLine(">Loading OBJECTS.modules ...");
            Random RandomFunctionSYS12 = new Random();
            int WaitThinkSys12 = RandomFunctionSYS3.Next(2) + 1;
            // The gap between the OBJECTS heading and "Prepairing objects" is also WaitThinkSys3.
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine("");

            Console.WriteLine(">Prepairing objects ...");
            Random RandomFunctionOBJ = new Random();
            // Next(4) + 1 gives 1 to 4 seconds before the first object line.
            int WaitThinkOBJ = RandomFunctionOBJ.Next(4) + 1;
            System.Threading.Thread.Sleep(WaitThinkOBJ * 1000);
            Console.WriteLine(" pkg_scan_hum=14 = activated");

            Random RandomFunctionOBJ2 = new Random();
            int WaitThinkOBJ2 = RandomFunctionSYS3.Next(2) + 1;
            // From here, each object line waits WaitThinkSys3 seconds, except where noted below.
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" stc_env_dirt_road = activated");
            
            Random RandomFunctionOBJ3 = new Random();
            int WaitThinkOBJ3 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.ForegroundColor = ConsoleColor.Gray;
            Console.WriteLine(" ent_pk_1_bench_v2 = activated");
            
            Random RandomFunctionOBJ4 = new Random();
            int WaitThinkOBJ4 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" ent_pk_boat = activated");
           
            Random RandomFunctionOBJ5 = new Random();
            int WaitThinkOBJ5 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" env_mod_river = activated");
            
            // This line is printed with no pause, so it appears together with the river line
            // before it.
            Console.WriteLine(" ent_pj_1_chair = activated");
            
            Random RandomFunctionOBJ8 = new Random();
            int WaitThinkOBJ8 = RandomFunctionOBJ8.Next(5) + 3;
            // Next(5) + 3 gives 3 to 7 seconds. With the WaitThinkSys3 sleep after it, the gap
            // before the cabin line is 4 to 9 seconds.
            System.Threading.Thread.Sleep(WaitThinkOBJ8 * 1000);
            
            Random RandomFunctionOBJ6 = new Random();
            int WaitThinkOBJ6 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" stc_env_cabin_ex = activated");
            
            Random RandomFunctionOBJ7 = new Random();
            int WaitThinkOBJ7 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" env_mod_lake = activated");
            
            Random RandomFunctionOBJ9 = new Random();
            int WaitThinkOBJ9 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" ent_foliage_sml = activated");
            
            Random RandomFunctionOBJ10 = new Random();
            int WaitThinkOBJ10 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" ext_sun_noon = activated");
            
            Random RandomFunctionOBJ11 = new Random();
            int WaitThinkOBJ11 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" ext_moon_full = activated");
            
            Random RandomFunctionOBJ12 = new Random();
            int WaitThinkOBJ12 = RandomFunctionSYS3.Next(2) + 1;
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine(" ext_clouds_dy = activated ");
            
            Random RandomFunctionOBJ13 = new Random();
            int WaitThinkOBJ13 = RandomFunctionSYS3.Next(2) + 1;
            // The last WaitThinkSys3 pause comes before the "ready" banner rather than after an
            // entry.
            System.Threading.Thread.Sleep(WaitThinkSys3 * 1000);
            Console.WriteLine("");
            Console.WriteLine(" OBJECTS.module is ready");
            Console.WriteLine("");

            // The status and prompt are printed only after every pause above has finished, so
            // typing appears only once the prompt is visible.
            Console.WriteLine(">ARK status = ready");
            Console.WriteLine(" Type /start to boot up the ARK");

            // The second command is read here; it is used only by the comparison below.
            var Start = Console.ReadLine();
        // This is the same case-insensitive, exact-text rule as the first prompt. Anything but
        // "/start", including an empty line, goes to the else branch. Both branches then fall
        // through to the end of Main, and the program exits.
        if (Start.ToLower() == "/start")
            {
                Console.WriteLine(">Booting up ...");
                Random RandomFunctionSTART1 = new Random();
                // WaitThinkSTART1 is 2 to 4 seconds. Besides this pause, it sets the length of
                // many later pauses in this branch, including every gap between the roster lines
                // and most of the scripted dialogue.
                int WaitThinkSTART1 = RandomFunctionSTART1.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                
                Console.WriteLine(" Booting up systems ...");
                Random RandomFunctionSTART2 = new Random();
                // Next(2) + 1 gives 1 or 2 seconds.
                int WaitThinkSTART2 = RandomFunctionSTART2.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART2 * 1000);
                
                Console.WriteLine("");
                Console.WriteLine(">Activating SYSTEMS.module...");
                Random RandomFunctionSTART3 = new Random();
                int WaitThinkSTART3 = RandomFunctionSTART3.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART3 * 1000);
                Console.WriteLine(" SYSTEMS.module is active");
                
                Console.WriteLine("");
                Console.WriteLine(">Activating SCENES.module...");
                Random RandomFunctionSTART4 = new Random();
                // Next(3) + 2 gives 2 to 4 seconds, the same range as the OBJECTS step below.
                int WaitThinkSTART4 = RandomFunctionSTART4.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART4 * 1000);
                Console.WriteLine(" SCENES.module is active");
                
                Console.WriteLine("");
                Console.WriteLine(">Activating OBJECTS.module...");
                Random RandomFunctionSTART5 = new Random();
                int WaitThinkSTART5 = RandomFunctionSTART5.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART5 * 1000);
                Console.WriteLine(" OBJECTS.module is active ");
                
                Console.WriteLine("");
                Console.WriteLine(">ARK activated...");
                Random RandomFunctionSTART6 = new Random();
                int WaitThinkSTART6 = RandomFunctionSTART6.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART6 * 1000);
                Console.WriteLine(" starting all systems...");
                
                Random RandomFunctionSTART7 = new Random();
                int WaitThinkSTART7 = RandomFunctionSTART7.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART7 * 1000);
                Console.WriteLine(">All systems started");
                Console.WriteLine(">Connecting modules...");
                
                Random RandomFunctionSTART8 = new Random();
                int WaitThinkSTART8 = RandomFunctionSTART1.Next(3) + 1;
                // This pause reuses WaitThinkSTART1, so it matches the first boot pause in length.
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine(" Activating all hum_scan 's...");
                Console.WriteLine("");
                // From here to the end of this branch, all output stays white because no later
                // line changes the colour.
                Console.ForegroundColor = ConsoleColor.White;
                // Lines prefixed "System>" are fixed log text. Their "name=state" form is never
                // parsed.
                Console.WriteLine("System> hum_scan_Simon_Jarrett=active");

                Random RandomFunctionSTART9 = new Random();
                int WaitThinkSTART9 = RandomFunctionSTART9.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART9 * 1000);
                Console.WriteLine("System> hum_scan_Simon_Jarrett=talking.movement[Whoa.Is this? Did it work?]");
                Console.WriteLine("");
                Console.WriteLine("System> hum_scan_Simon_Jarrett=moving.folowing_plath");
                Console.WriteLine("");
                
                Random RandomFunctionSTART10 = new Random();
                int WaitThinkSTART10 = RandomFunctionSTART10.Next(3) + 2;
                // These two pauses each last 2 to 4 seconds, giving a 4 to 8 second gap before the
                // next roster line.
                System.Threading.Thread.Sleep(WaitThinkSTART10 * 1000);

                Random RandomFunctionSTART11 = new Random();
                int WaitThinkSTART11 = RandomFunctionSTART11.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART11 * 1000);
                Console.WriteLine("System> hum_scan_Cathrene_Chun=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART12 = new Random();
                int WaitThinkSTART12 = RandomFunctionSTART1.Next(2) + 1;
                // From here, each roster line waits WaitThinkSTART1 seconds. If that value is 3,
                // the sleeps at 323 through 383 (eleven of them) take 33 seconds in total.
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Mark_Stronmeier=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART13 = new Random();
                int WaitThinkSTART13 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Guy_Konrad=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART14 = new Random();
                int WaitThinkSTART14 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Madine_Masters=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART15 = new Random();
                int WaitThinkSTART15 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Brandon_Wan=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART16 = new Random();
                int WaitThinkSTART16 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Javid_Goya=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART17 = new Random();
                int WaitThinkSTART17 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_John_Stronmeier=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART18 = new Random();
                int WaitThinkSTART18 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Robin_Bass=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART19 = new Random();
                int WaitThinkSTART19 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_MartinFisher=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART20 = new Random();
                int WaitThinkSTART20 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Peter_Strasky=active");
                Console.WriteLine("");

                Random RandomFunctionSTART21 = new Random();
                int WaitThinkSTART21 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Steve_Glasser=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART22 = new Random();
                int WaitThinkSTART22 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                // This repeats a roster entry already printed above; the output shows it twice.
                Console.WriteLine("System> hum_scan_Brandon_Wan=active");
                Console.WriteLine("");
                
                Random RandomFunctionSTART23 = new Random();
                // This pause is drawn on its own (2 to 4 seconds) and comes before the
                // movement-finished line.
                int WaitThinkSTART23 = RandomFunctionSTART23.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTART23 * 1000);
                Console.WriteLine("System> hum_scan-Simon_Jarrett=moving.folowing_plath[finished]");
                Console.WriteLine("");
                
                Random RandomFunctionSTART24 = new Random();
                int WaitThinkSTART24 = RandomFunctionSTART1.Next(2) + 1;
                // The dialogue lines that follow each wait WaitThinkSTART1 seconds. With a value
                // of 2, the six sleeps from 395 to 425 take 12 seconds.
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Simon_Jarrett=talking.movement[Cathrene?]");
                Console.WriteLine("");
                
                Random RandomFunctionSTART25 = new Random();
                int WaitThinkSTART25 = RandomFunctionSTART1.Next(1) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Simon_Jarrett=talking.movement[Cathrene!]");
                Console.WriteLine("");
                
                Random RandomFunctionSTART26 = new Random();
                int WaitThinkSTART26 = RandomFunctionSTART1.Next(2) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Simon_Jarrett=talking.movement[I can't believe we actualy made it.]");
                Console.WriteLine("");
                
                Random RandomFunctionSTART27 = new Random();
                int WaitThinkSTART27 = RandomFunctionSTART1.Next(1) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Catherene_Chun=talking.movement[Well, we did.]");
                Console.WriteLine("");
                
                Random RandomFunctionSTART28 = new Random();
                int WaitThinkSTART28 = RandomFunctionSTART1.Next(1) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                Console.WriteLine("System> hum_scan_Simon_Jarrett=talking.movement[I'm so relieved.]");
                Console.WriteLine("");
                
                Random RandomFunctionSTART29 = new Random();
                int WaitThinkSTART29 = RandomFunctionSTART1.Next(1) + 1;
                System.Threading.Thread.Sleep(WaitThinkSTART1 * 1000);
                // This is the last line on the start path; Main returns right after it.
                Console.WriteLine("System> hum_scan_Catherene_Chun=talking.movement[It's okay Simon. Everything's all right now.]");
                Console.WriteLine("");
            }
            else
            {
                // This is reached for any second input other than "/start".
                Console.WriteLine("Stopping systems....");
                Random RandomFunctionSTOP1 = new Random();
                // Next(3) + 2 gives 2 to 4 seconds between the two shutdown lines, after which
                // Main returns.
                int WaitThinkSTOP1 = RandomFunctionSTOP1.Next(3) + 2;
                System.Threading.Thread.Sleep(WaitThinkSTOP1 * 1000);
                Console.WriteLine("Systems deactivated");
            }
        }
    }
}
