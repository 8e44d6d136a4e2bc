/*
 * Keeps one fixed array of printer model names for each brand variant and exposes the one chosen
 * by the static company setting. The static constructor assigns each list field exactly once,
 * before the type is first used. SupportPrinterList then reads company on every access and returns
 * the matching stored array. The DEBUG value instead merges 28 of the arrays into a newly
 * allocated one. The class is also the concrete printer type, and both of its constructors pass
 * the model name straight to BasePrinter.
 */
namespace BRITETO.Printer
{
    public class Standard : BasePrinter
    {
        /// <summary>
        /// None of these fields is reassigned after the static constructor. readonly only fixes the
        /// field, though, so the array elements can still be changed through the references that
        /// SupportPrinterList hands out, and any such change would affect every later caller.
        /// </summary>
        internal static readonly string[] BRITETOSupportPrinterList;
        internal static readonly string[] DALNERIX_LPQSupportPrinterList;
        internal static readonly string[] DALNERIX_FFSPSupportPrinterList;
        internal static readonly string[] PRINTERSupportPrinterList;
        internal static readonly string[] PR7120SupportPrinterList;
        internal static readonly string[] BRITETO_GSupportPrinterList;
        internal static readonly string[] BRITETO_TP805LSupportPrinterList;
        internal static readonly string[] ADLERSupportPrinterList;
        internal static readonly string[] ADPOSSupportPrinterList;
        internal static readonly string[] AGSupportPrinterList;
        internal static readonly string[] DRASARIASupportPrinterList;
        internal static readonly string[] AlritecSupportPrinterList;
        internal static readonly string[] MELRAFENSupportPrinterList;
        internal static readonly string[] SYDALIASupportPrinterList;
        internal static readonly string[] BESTSupportPrinterList;
        internal static readonly string[] CASSupportPrinterList;
        internal static readonly string[] CB5VSupportPrinterList;
        internal static readonly string[] CBXSupportPrinterList;
        internal static readonly string[] DalvetoSupportPrinterList;
        internal static readonly string[] COASTLINESupportPrinterList;
        internal static readonly string[] CST106SupportPrinterList;
        internal static readonly string[] CSTSupportPrinterList;
        internal static readonly string[] PelderixSupportPrinterList;
        internal static readonly string[] DeliSupportPrinterList;
        internal static readonly string[] DeliPOSSupportPrinterList;
        /// <summary>
        /// The switch has no case named DT. This list is reached only through WELTANEX and through
        /// the DEBUG merge, where its two names fill slots 90 and 91.
        /// </summary>
        internal static readonly string[] DTSupportPrinterList;
        internal static readonly string[] BelveRixSupportPrinterList;
        internal static readonly string[] ElementSupportPrinterList;
        internal static readonly string[] LorvitecSupportPrinterList;
        internal static readonly string[] LORVITEC_106SupportPrinterList;
        internal static readonly string[] FECSupportPrinterList;
        internal static readonly string[] FFKP6E01SupportPrinterList;
        internal static readonly string[] ValrilinSupportPrinterList;
        internal static readonly string[] DranovanSupportPrinterList;
        internal static readonly string[] HKASupportPrinterList;
        internal static readonly string[] HSSupportPrinterList;
        internal static readonly string[] HS_BSupportPrinterList;
        internal static readonly string[] DORSATOSupportPrinterList;
        internal static readonly string[] GartedorSupportPrinterList;
        internal static readonly string[] KMSupportPrinterList;
        internal static readonly string[] LannenexSupportPrinterList;
        internal static readonly string[] TALTANORSupportPrinterList;
        internal static readonly string[] LWSupportPrinterList;
        internal static readonly string[] LWQRSupportPrinterList;
        internal static readonly string[] MercurySupportPrinterList;
        internal static readonly string[] SOLREREXSupportPrinterList;
        internal static readonly string[] MKTSupportPrinterList;
        /// <summary>
        /// Returned for OemCompany.MKT_HLP. The DEBUG merge copies it last, after Star, even though
        /// it comes before BRITETO_G and Star in the length sum.
        /// </summary>
        internal static readonly string[] MKTHLPSupportPrinterList;
        /// <summary>
        /// Returned for OemCompany.TY. Its only entry is "Multipurpose Printer".
        /// </summary>
        internal static readonly string[] MultipurposeSupportPrinterList;
        internal static readonly string[] VALVORIASupportPrinterList;
        internal static readonly string[] BribetroSupportPrinterList;
        internal static readonly string[] LANVETIASupportPrinterList;
        internal static readonly string[] PATSupportPrinterList;
        internal static readonly string[] PICCOSupportPrinterList;
        internal static readonly string[] PPOSSupportPrinterList;
        internal static readonly string[] VALMEREXSupportPrinterList;
        internal static readonly string[] DorvanexSupportPrinterList;
        internal static readonly string[] PRTPRTSupportPrinterList;
        internal static readonly string[] QRSupportPrinterList;
        /// <summary>
        /// No single case of SupportPrinterList returns this list. Its three names appear only in
        /// the DEBUG merge, at slots 98 to 100.
        /// </summary>
        internal static readonly string[] ReferencePrinterList;
        internal static readonly string[] QUADATECSupportPrinterList;
        internal static readonly string[] SATSupportPrinterList;
        internal static readonly string[] SFSupportPrinterList;
        internal static readonly string[] NORNEFENSupportPrinterList;
        internal static readonly string[] SMSupportPrinterList;
        internal static readonly string[] SPSupportPrinterList;
        internal static readonly string[] StarSupportPrinterList;
        internal static readonly string[] SOLTAZASupportPrinterList;
        internal static readonly string[] MeltatecSupportPrinterList;
        internal static readonly string[] BradatoSupportPrinterList;
        internal static readonly string[] TP80X_TOOLSupportPrinterList;
        internal static readonly string[] EvvavanSupportPrinterList;
        internal static readonly string[] Lorririo_TSupportPrinterList;
        /// <summary>
        /// Returned for OemCompany.UT.
        /// </summary>
        internal static readonly string[] UtmostTestSupportPrinterList;
        internal static readonly string[] IxdaraSupportPrinterList;
        internal static readonly string[] VLSupportPrinterList;
        internal static readonly string[] Vline80SupportPrinterList;
        internal static readonly string[] EVMETIXSupportPrinterList;
        internal static readonly string[] EvmetixSupportPrinterList;
        internal static readonly string[] ZALREVOSupportPrinterList;
        internal static readonly string[] GarlaLinSupportPrinterList;
        internal static readonly string[] LORROZASupportPrinterList;
        /// <summary>
        /// Computed on every read, because company is a plain public field and can change at any
        /// time. A result cached earlier keeps pointing at the array chosen back then. C# rejects
        /// two case labels with the same constant value, so an enum member that shares a value with
        /// one already handled cannot get its own case.
        /// </summary>
        internal static string[] SupportPrinterList
        {
            get
            {
                // Any company value without its own case falls through to the default BRITETO
                // list below. That includes OemCompany.BRITETO itself. A newly added brand
                // variant therefore shows the default models until a case is added here.
                switch (company)
                {
                    // WELTANEX has no list of its own and shares the DT models.
                    case OemCompany.WELTANEX:
                        return DTSupportPrinterList;

                    case OemCompany.Alritec:
                        return AlritecSupportPrinterList;

                    case OemCompany.AG:
                        return AGSupportPrinterList;

                    case OemCompany.LORROZA:
                        return LORROZASupportPrinterList;

                    case OemCompany.MKT:
                        return MKTSupportPrinterList;

                    case OemCompany.Lorvitec:
                        return LorvitecSupportPrinterList;

                    case OemCompany.Meltatec:
                        return MeltatecSupportPrinterList;

                    case OemCompany.Dalveto:
                        return DalvetoSupportPrinterList;

                    case OemCompany.STAR:
                        return StarSupportPrinterList;

                    case OemCompany.Mercury:
                        return MercurySupportPrinterList;

                    case OemCompany.LANVETIA:
                        return LANVETIASupportPrinterList;

                    case OemCompany.Valrilin:
                        return ValrilinSupportPrinterList;

                    case OemCompany.KM:
                        return KMSupportPrinterList;

                    case OemCompany.LW:
                        return LWSupportPrinterList;

                    case OemCompany.SF:
                        return SFSupportPrinterList;

                    case OemCompany.QR:
                        return QRSupportPrinterList;
                    
                    case OemCompany.LWQR:
                        // LWQR's list holds exactly the single entries of LW and QR, "LW-888" and
                        // "QR-580". It is still a separate array, so editing LW or QR does not
                        // change it.
                        return LWQRSupportPrinterList;

                    case OemCompany.CAS:
                        return CASSupportPrinterList;

                    case OemCompany.CST:
                        return CSTSupportPrinterList;

                    case OemCompany.Gartedor:
                        return GartedorSupportPrinterList;

                    // CST106 gets only "TP-44", which is also the last of CST's three names.
                    case OemCompany.CST106:
                        return CST106SupportPrinterList;

                    case OemCompany.DALNERIX_LPQ:
                        return DALNERIX_LPQSupportPrinterList;

                    case OemCompany.DALNERIX_FFSP:
                        return DALNERIX_FFSPSupportPrinterList;

                    case OemCompany.MKT_HLP:
                        // MKT_HLP and MKT are different lists. MKT returns the POS58 and POS80
                        // series, while MKT_HLP returns the HLP106 series plus a few others.
                        return MKTHLPSupportPrinterList;

                    case OemCompany.SP:
                        return SPSupportPrinterList;

                    case OemCompany.Lannenex:
                        return LannenexSupportPrinterList;

                    case OemCompany.CB5V:
                        return CB5VSupportPrinterList;

                    case OemCompany.VL:
                        return VLSupportPrinterList;

                    case OemCompany.PAT:
                        return PATSupportPrinterList;

                    case OemCompany.SM:
                        return SMSupportPrinterList;

                    case OemCompany.HKA:
                        return HKASupportPrinterList;

                    case OemCompany.PPOS:
                        return PPOSSupportPrinterList;

                    case OemCompany.Pelderix:
                        return PelderixSupportPrinterList;

                    case OemCompany.HS:
                        return HSSupportPrinterList;

                    case OemCompany.HS_B:
                        return HS_BSupportPrinterList;

                    case OemCompany.TY:
                        // The only case whose enum name and field name differ apart from UT below.
                        return MultipurposeSupportPrinterList;

                    case OemCompany.CBX:
                        return CBXSupportPrinterList;

                    case OemCompany.VALMEREX:
                        return VALMEREXSupportPrinterList;

                    case OemCompany.Dorvanex:
                        return DorvanexSupportPrinterList;

                    case OemCompany.TP80X_TOOL:
                        return TP80X_TOOLSupportPrinterList;

                    case OemCompany.UT:
                        // UT shares its three names TP801, TP805 and TP806 with the default list
                        // at slots 6, 7 and 9.
                        return UtmostTestSupportPrinterList;

                    case OemCompany.Bradato:
                        return BradatoSupportPrinterList;

                    case OemCompany.TALTANOR:
                        return TALTANORSupportPrinterList;

                    case OemCompany.COASTLINE:
                        return COASTLINESupportPrinterList;

                    case OemCompany.PICCO:
                        return PICCOSupportPrinterList;

                    case OemCompany.MELRAFEN:
                        return MELRAFENSupportPrinterList;

                    case OemCompany.ADLER:
                        return ADLERSupportPrinterList;

                    case OemCompany.ADPOS:
                        return ADPOSSupportPrinterList;

                    case OemCompany.VALVORIA:
                        return VALVORIASupportPrinterList;

                    case OemCompany.DORSATO:
                        return DORSATOSupportPrinterList;

                    case OemCompany.ZALREVO:
                        return ZALREVOSupportPrinterList;

                    case OemCompany.Deli:
                        return DeliSupportPrinterList;

                    case OemCompany.DeliPOS:
                        return DeliPOSSupportPrinterList;

                    case OemCompany.BelveRix:
                        return BelveRixSupportPrinterList;

                    case OemCompany.GarlaLin:
                        return GarlaLinSupportPrinterList;

                    case OemCompany.DRASARIA:
                        return DRASARIASupportPrinterList;

                    case OemCompany.Dranovan:
                        return DranovanSupportPrinterList;

                    case OemCompany.PRTPRT:
                        return PRTPRTSupportPrinterList;

                    case OemCompany.Bribetro:
                        return BribetroSupportPrinterList;

                    case OemCompany.BEST:
                        return BESTSupportPrinterList;

                    case OemCompany.LORVITEC_106:
                        return LORVITEC_106SupportPrinterList;

                    case OemCompany.Lorririo_T:
                        return Lorririo_TSupportPrinterList;

                    case OemCompany.QUADATEC:
                        return QUADATECSupportPrinterList;

                    case OemCompany.Element:
                        return ElementSupportPrinterList;

                    case OemCompany.BRITETO_G:
                        return BRITETO_GSupportPrinterList;

                    case OemCompany.BRITETO_TP805L:
                        // This variant shows one model, "TP805L", which is also slot 8 of the
                        // default list.
                        return BRITETO_TP805LSupportPrinterList;

                    case OemCompany.FEC:
                        return FECSupportPrinterList;

                    case OemCompany.SAT:
                        return SATSupportPrinterList;

                    case OemCompany.SOLREREX:
                        return SOLREREXSupportPrinterList;

                    case OemCompany.NORNEFEN:
                        return NORNEFENSupportPrinterList;

                    case OemCompany.SOLTAZA:
                        return SOLTAZASupportPrinterList;

                    case OemCompany.SYDALIA:
                        return SYDALIASupportPrinterList;

                    case OemCompany.Evvavan:
                        return EvvavanSupportPrinterList;

                    case OemCompany.Ixdara:
                        return IxdaraSupportPrinterList;

                    case OemCompany.Vline80:
                        return Vline80SupportPrinterList;

                    case OemCompany.PR7120:
                        return PR7120SupportPrinterList;

                    case OemCompany.FFKP6E01:
                        return FFKP6E01SupportPrinterList;

                    case OemCompany.EVMETIX:
                        return EVMETIXSupportPrinterList;

                    case OemCompany.Evmetix:
                        return EvmetixSupportPrinterList;

                    case OemCompany.PRINTER:
                        return PRINTERSupportPrinterList;

                    // DEBUG is the one case that builds a list instead of returning a stored one.
                    // Nothing it copies is filtered, sorted or deduplicated.
                    case OemCompany.DEBUG:
                        {
                            // The sum covers exactly the 28 lists that the loops below copy. A
                            // list copied but not counted overruns the array and throws
                            // IndexOutOfRangeException. A list counted but not copied leaves null
                            // entries at the end. With the current contents the total is 198: 90
                            // default, 17 each from KM and Deli, 11 from MKT_HLP, 9 from GarlaLin,
                            // and smaller lists for the rest.
                            int length = ReferencePrinterList.Length + BRITETOSupportPrinterList.Length + DTSupportPrinterList.Length + VLSupportPrinterList.Length + SMSupportPrinterList.Length + LORROZASupportPrinterList.Length + ValrilinSupportPrinterList.Length + LorvitecSupportPrinterList.Length + HKASupportPrinterList.Length + KMSupportPrinterList.Length + MeltatecSupportPrinterList.Length + PPOSSupportPrinterList.Length + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + LORVITEC_106SupportPrinterList.Length + ZALREVOSupportPrinterList.Length + GarlaLinSupportPrinterList.Length + DRASARIASupportPrinterList.Length + DranovanSupportPrinterList.Length + BradatoSupportPrinterList.Length + MELRAFENSupportPrinterList.Length + ADLERSupportPrinterList.Length + BribetroSupportPrinterList.Length + Lorririo_TSupportPrinterList.Length + QUADATECSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length + StarSupportPrinterList.Length;
                            // A fresh array is allocated on every DEBUG read and replaces the
                            // previous one in the field. A caller holding an earlier result keeps
                            // its own array, and it does not change later.
                            DemoSupportPrinterList = new string[length];
                            // index always points at the next free slot. It reaches 90 after the
                            // default list, 92 after DT, 93 after VL, 95 after SM, 97 after
                            // Valrilin and 98 after LORROZA.
                            int index = 0;
                            // The copy order sets the order shown to the user, and it is not the
                            // order of the sum above. Duplicates are kept as they are. For
                            // example, "HLP106A" appears once from the BRITETO list and again
                            // from the MKT_HLP list, and "DT-230" may appear next to the same name
                            // from other lists.
                            for (int i = 0; i < BRITETOSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = BRITETOSupportPrinterList[i];
                            }
                            // The DT loop writes "DT-230" to slot 90 and "DT-210" to slot 91.
                            for (int i = 0; i < DTSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = DTSupportPrinterList[i];
                            }
                            for (int i = 0; i < VLSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = VLSupportPrinterList[i];
                            }
                            for (int i = 0; i < SMSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = SMSupportPrinterList[i];
                            }
                            for (int i = 0; i < ValrilinSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = ValrilinSupportPrinterList[i];
                            }
                            for (int i = 0; i < LORROZASupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = LORROZASupportPrinterList[i];
                            }
                            // The reference models are placed after the LORROZA entries, even
                            // though ReferencePrinterList comes first in the length sum.
                            for (int i = 0; i < ReferencePrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = ReferencePrinterList[i];
                            }
                            // After the reference models index is 101. The Lorvitec loop fills 101
                            // and 102, and HKA then fills 103 and 104.
                            for (int i = 0; i < LorvitecSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = LorvitecSupportPrinterList[i];
                            }
                            for (int i = 0; i < HKASupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = HKASupportPrinterList[i];
                            }
                            for (int i = 0; i < KMSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = KMSupportPrinterList[i];
                            }
                            for (int i = 0; i < MeltatecSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = MeltatecSupportPrinterList[i];
                            }
                            for (int i = 0; i < PPOSSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = PPOSSupportPrinterList[i];
                            }
                            for (int i = 0; i < DeliSupportPrinterList.Length; i++)
                            {
                                // Deli's 17 names fill slots 132 to 148, directly after PPOS at
                                // 130 and 131.
                                DemoSupportPrinterList[index++] = DeliSupportPrinterList[i];
                            }
                            for (int i = 0; i < DeliPOSSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = DeliPOSSupportPrinterList[i];
                            }
                            for (int i = 0; i < LORVITEC_106SupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = LORVITEC_106SupportPrinterList[i];
                            }
                            for (int i = 0; i < ZALREVOSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = ZALREVOSupportPrinterList[i];
                            }
                            for (int i = 0; i < GarlaLinSupportPrinterList.Length; i++)
                            {
                                // GarlaLin's nine names fill slots 154 to 162.
                                DemoSupportPrinterList[index++] = GarlaLinSupportPrinterList[i];
                            }
                            for (int i = 0; i < DRASARIASupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = DRASARIASupportPrinterList[i];
                            }
                            for (int i = 0; i < DranovanSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = DranovanSupportPrinterList[i];
                            }
                            for (int i = 0; i < BradatoSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = BradatoSupportPrinterList[i];
                            }
                            for (int i = 0; i < MELRAFENSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = MELRAFENSupportPrinterList[i];
                            }
                            for (int i = 0; i < ADLERSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = ADLERSupportPrinterList[i];
                            }
                            // Bribetro puts "HLP106E" at slot 175. The same name is at 61 from the
                            // default list and at 190 from MKT_HLP, so it appears three times.
                            for (int i = 0; i < BribetroSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = BribetroSupportPrinterList[i];
                            }
                            for (int i = 0; i < Lorririo_TSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = Lorririo_TSupportPrinterList[i];
                            }
                            // QUADATEC repeats "TP806" and "TP806L", which are already at slots 9
                            // and 10, so they appear again at 178 and 179.
                            for (int i = 0; i < QUADATECSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = QUADATECSupportPrinterList[i];
                            }
                            // BRITETO_G places "PT723C" at slot 181, a second copy of default slot
                            // 70. Its "KT312" at 182 is also the only entry of the PRTPRT list,
                            // which DEBUG does not copy.
                            for (int i = 0; i < BRITETO_GSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = BRITETO_GSupportPrinterList[i];
                            }
                            // Star fills slots 183 to 186. MKT_HLP then fills 187 to 197, which
                            // brings index to 198, the computed length.
                            for (int i = 0; i < StarSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = StarSupportPrinterList[i];
                            }
                            for (int i = 0; i < MKTHLPSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = MKTHLPSupportPrinterList[i];
                            }
                            // What comes back is the field itself. The next DEBUG read replaces
                            // the field but not this returned array.
                            return DemoSupportPrinterList;
                        }
                }
                // Default list, used for BRITETO and for any company value not handled above.
                return BRITETOSupportPrinterList;
            }
        }

        /// <summary>
        /// Selects which list SupportPrinterList returns. It is public, static and writable, so it
        /// has to be set before the model list is read or shown. It starts at BRITETO, which goes
        /// to the default branch.
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;
        /// <summary>
        /// Holds the last merged DEBUG list. It stays null until the first DEBUG read and is only
        /// read back inside the same getter call that fills it.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;

        /// <summary>
        /// Passes an empty model name to BasePrinter.
        /// </summary>
        public Standard() : base("")
        {
        }

        /// <summary>
        /// The name is forwarded unchanged. It is not checked against SupportPrinterList or any
        /// other list, so a name from another company's list, or an unknown name, is accepted here.
        /// </summary>
        public Standard(string strModelName) : base(strModelName)
        {
        }

        /// <summary>
        /// Runs once per process, before the first static member access or the first instance. It
        /// is the only place where the readonly list fields can be assigned. The static
        /// initializers for company and DemoSupportPrinterList run before this body.
        /// </summary>
        static Standard()
        {
            // The default list has exactly 90 slots, and indices 0 to 89 are each assigned
            // once. Adding a model means increasing the size. An index past 89 throws when the
            // type is first used, and the resulting TypeInitializationException makes Standard
            // unusable for the rest of the process. A skipped index would leave a null entry in
            // the list.
            BRITETOSupportPrinterList = new string[90];
            BRITETOSupportPrinterList[0] = "TP582";
            BRITETOSupportPrinterList[1] = "TP582G";
            BRITETOSupportPrinterList[2] = "TP80A";
            BRITETOSupportPrinterList[3] = "TP80AB";
            BRITETOSupportPrinterList[4] = "TP80B";
            BRITETOSupportPrinterList[5] = "TP80BE";
            BRITETOSupportPrinterList[6] = "TP801";
            BRITETOSupportPrinterList[7] = "TP805";
            BRITETOSupportPrinterList[8] = "TP805L";
            BRITETOSupportPrinterList[9] = "TP806";
            BRITETOSupportPrinterList[10] = "TP806L";
            BRITETOSupportPrinterList[11] = "TP808";
            BRITETOSupportPrinterList[12] = "TP809";
            BRITETOSupportPrinterList[13] = "KP806";
            BRITETOSupportPrinterList[14] = "KP806PLUS";
            BRITETOSupportPrinterList[15] = "PPD3";
            BRITETOSupportPrinterList[16] = "PPTII-A(ETH)";
            BRITETOSupportPrinterList[17] = "PPTII-A(LPT)";
            BRITETOSupportPrinterList[18] = "PPTII-A(COM)";
            BRITETOSupportPrinterList[19] = "D21";
            BRITETOSupportPrinterList[20] = "D31";
            BRITETOSupportPrinterList[21] = "D31S";
            BRITETOSupportPrinterList[22] = "D31L";
            BRITETOSupportPrinterList[23] = "D45";
            BRITETOSupportPrinterList[24] = "D45BT";
            BRITETOSupportPrinterList[25] = "HD58";
            BRITETOSupportPrinterList[26] = "HD80";
            BRITETOSupportPrinterList[27] = "LPQ58";
            BRITETOSupportPrinterList[28] = "HY58";
            BRITETOSupportPrinterList[29] = "Q21";
            BRITETOSupportPrinterList[30] = "Q21BT";
            BRITETOSupportPrinterList[31] = "LPQ80";
            BRITETOSupportPrinterList[32] = "HY80";
            BRITETOSupportPrinterList[33] = "Q31";
            BRITETOSupportPrinterList[34] = "LPQ118";
            BRITETOSupportPrinterList[35] = "HY118";
            BRITETOSupportPrinterList[36] = "Q41";
            BRITETOSupportPrinterList[37] = "YT102";
            BRITETOSupportPrinterList[38] = "LPG4";
            BRITETOSupportPrinterList[39] = "HD100";
            BRITETOSupportPrinterList[40] = "HD300";
            BRITETOSupportPrinterList[41] = "HT100";
            BRITETOSupportPrinterList[42] = "HT130";
            BRITETOSupportPrinterList[43] = "HT300";
            BRITETOSupportPrinterList[44] = "HT300R";
            BRITETOSupportPrinterList[45] = "HT330";
            BRITETOSupportPrinterList[46] = "HY880";
            BRITETOSupportPrinterList[47] = "JT888";
            BRITETOSupportPrinterList[48] = "MLP2";
            BRITETOSupportPrinterList[49] = "MPD2";
            BRITETOSupportPrinterList[50] = "MPT-II";
            BRITETOSupportPrinterList[51] = "MPT-III";
            BRITETOSupportPrinterList[52] = "MPS3";
            BRITETOSupportPrinterList[53] = "MPT-II(BT4.0)";
            BRITETOSupportPrinterList[54] = "MPTEII";
            BRITETOSupportPrinterList[55] = "MPTII-LV";
            BRITETOSupportPrinterList[56] = "HT3000";
            BRITETOSupportPrinterList[57] = "HY980";
            BRITETOSupportPrinterList[58] = "HLP106A";
            BRITETOSupportPrinterList[59] = "HLP106B";
            BRITETOSupportPrinterList[60] = "HLP106D";
            BRITETOSupportPrinterList[61] = "HLP106E";
            BRITETOSupportPrinterList[62] = "HLP106S";
            BRITETOSupportPrinterList[63] = "HLP106S-UE";
            BRITETOSupportPrinterList[64] = "HLP106S-PBU";
            BRITETOSupportPrinterList[65] = "AR5C";
            BRITETOSupportPrinterList[66] = "MPT8";
            BRITETOSupportPrinterList[67] = "M81";
            BRITETOSupportPrinterList[68] = "PT561";
            BRITETOSupportPrinterList[69] = "PT562";
            BRITETOSupportPrinterList[70] = "PT723C";
            BRITETOSupportPrinterList[71] = "MPT58-LV";
            BRITETOSupportPrinterList[72] = "N41";
            BRITETOSupportPrinterList[73] = "N41BT";
            BRITETOSupportPrinterList[74] = "N42S";
            BRITETOSupportPrinterList[75] = "R42";
            BRITETOSupportPrinterList[76] = "R42D";
            BRITETOSupportPrinterList[77] = "HD2000";
            BRITETOSupportPrinterList[78] = "HY3000";
            BRITETOSupportPrinterList[79] = "HM-Z3";
            BRITETOSupportPrinterList[80] = "HM-A300";
            BRITETOSupportPrinterList[81] = "HM-A300S";
            BRITETOSupportPrinterList[82] = "HM-T300";
            BRITETOSupportPrinterList[83] = "HM-E200";
            BRITETOSupportPrinterList[84] = "HM-E300";
            BRITETOSupportPrinterList[85] = "HM-T220";
            BRITETOSupportPrinterList[86] = "HM-T320";
            BRITETOSupportPrinterList[87] = "PT72A";
            BRITETOSupportPrinterList[88] = "P35";
            BRITETOSupportPrinterList[89] = "E210_C";
            // Several model names appear in more than one variant's list. For example, "TP805" is
            // in the default, Pelderix, VALMEREX, TP80X_TOOL and UT lists. A list is therefore not
            // a unique owner of a model name.
            DALNERIX_LPQSupportPrinterList = new string[] { "LPQ80", "LPQ58", "LPQ118" };
            // "FFKP6E01+" also forms the whole FFKP6E01 list further down. Editing one does not
            // update the other.
            DALNERIX_FFSPSupportPrinterList = new string[] { "FFSPB000", "FFSP1000+", "FFSP1U01+", "FFSP1U02+", "FFSP5U01+", "FFSP6U01+", "FFSP6U02+", "FFSP6X03+", "FFKP6E01+", "FFSP8U01+", "FFSP9U01+" };
            // Its only model, "TP801", is default slot 6.
            PRINTERSupportPrinterList = new string[] { "TP801" };
            PR7120SupportPrinterList = new string[] { "PR-7120" };
            BRITETO_GSupportPrinterList = new string[] { "MPT725", "PT723C", "KT312" };
            // Holds only "TP805L". It is a separate array, not a reference into the default list.
            BRITETO_TP805LSupportPrinterList = new string[] { "TP805L" };
            ADLERSupportPrinterList = new string[] { "TP-400", "TP-800", "TP-900" };
            ADPOSSupportPrinterList = new string[] { "TM-58L", "SPRINT" };
            AGSupportPrinterList = new string[] { "AG85L" };
            DRASARIASupportPrinterList = new string[] { "12080", "12086" };
            AlritecSupportPrinterList = new string[] { "WT-810", "WT-820" };
            MELRAFENSupportPrinterList = new string[] { "AK760" };
            SYDALIASupportPrinterList = new string[] { "BP-250" };
            BESTSupportPrinterList = new string[] { "BEST G42D" };
            CASSupportPrinterList = new string[] { "BTP-300", "BTP-301" };
            CB5VSupportPrinterList = new string[] { "CB5V" };
            CBXSupportPrinterList = new string[] { "CBX-POS808" };
            DalvetoSupportPrinterList = new string[] { "BRITETO650" };
            COASTLINESupportPrinterList = new string[] { "HTP-108K" };
            // "TP-44" is here and also at the end of the CST list on the next line.
            CST106SupportPrinterList = new string[] { "TP-44" };
            CSTSupportPrinterList = new string[] { "DP-24", "DP-34", "TP-44" };
            PelderixSupportPrinterList = new string[] { "TP805" };
            DeliSupportPrinterList = new string[] { "DL-730C", "DL-740C", "DL-886A", "DL-886AW", "DL-886B", "DL-886BW", "DL-820T", "DL-888B", "DL-888C", "DL-888D", "DL-888E", "DL-888F", "DL-888T", "DL-825T", "DL-920T", "DL-999D", "DL-999T" };
            DeliPOSSupportPrinterList = new string[] { "DL-581P", "DL-581PW", "DL-801P" };
            // DT-230 comes before DT-210 here. TP80X_TOOL lists the same two names the other way
            // round, at its slots 9 and 10.
            DTSupportPrinterList = new string[] { "DT-230", "DT-210" };
            BelveRixSupportPrinterList = new string[] { "DPT200-URE-BK" };
            ElementSupportPrinterList = new string[] { "RW873", "RW973" };
            LorvitecSupportPrinterList = new string[] { "LORVITEC i9", "LORVITEC i7" };
            LORVITEC_106SupportPrinterList = new string[] { "LORVITEC L42 PRO" };
            FECSupportPrinterList = new string[] { "TP-6030" };
            FFKP6E01SupportPrinterList = new string[] { "FFKP6E01+" };
            ValrilinSupportPrinterList = new string[] { "MAX 58", "MAX80X" };
            DranovanSupportPrinterList = new string[] { "K144HS0" };
            HKASupportPrinterList = new string[] { "HKA57", "HKA80" };
            HSSupportPrinterList = new string[] { "TP806" };
            HS_BSupportPrinterList = new string[] { "PM251", "PM271", "PM381" };
            DORSATOSupportPrinterList = new string[] { "JZ-PT250", "JZ-PT350" };
            GartedorSupportPrinterList = new string[] { "JPOS873" };
            // KM holds 17 names. In the DEBUG merge they fill slots 105 to 121.
            KMSupportPrinterList = new string[] { "KM-100", "KM-1100", "KM-100S", "KM-100HD", "KM-108", "KM-108BT", "KM-118", "KM-118BT", "KM-118C", "KM-118HD", "KM-200", "KM-200SP", "KM-218", "KM-218BT", "KM-218PRE", "KM-300BU", "KM-300S" };
            LannenexSupportPrinterList = new string[] { "Endura RP32USE" };
            // "KP806" is also default slot 13.
            TALTANORSupportPrinterList = new string[] { "KP806" };
            LWSupportPrinterList = new string[] { "LW-888" };
            // Combines the LW and QR entries on the lines around it.
            LWQRSupportPrinterList = new string[] { "LW-888", "QR-580" };
            MercurySupportPrinterList = new string[] { "MPRINT G80", "MPRINT G80i", "MPRINT G58" };
            SOLREREXSupportPrinterList = new string[] { "RP-809" };
            MKTSupportPrinterList = new string[] { "POS58A", "POS58C", "POS80A", "POS80B", "POS80BL", "POS80C", "POS80D", "POS80E", "POS80F", "POS80FE" };
            // Eight of these eleven names are already in the default list: HLP106A to HLP106S at
            // 58 to 62, LPG4 at 38, YT102 at 37 and JT888 at 47. Only G42, G42S and G42D are not.
            // The BEST list's "BEST G42D" is a different string.
            MKTHLPSupportPrinterList = new string[] { "HLP106A", "HLP106B", "HLP106D", "HLP106E", "HLP106S", "LPG4", "YT102", "JT888", "G42", "G42S", "G42D" };
            MultipurposeSupportPrinterList = new string[] { "Multipurpose Printer" };
            VALVORIASupportPrinterList = new string[] { "TP85", "TP90" };
            BribetroSupportPrinterList = new string[] { "KD-100", "HLP106E" };
            LANVETIASupportPrinterList = new string[] { "VT400" };
            PATSupportPrinterList = new string[] { "PAT-120" };
            PICCOSupportPrinterList = new string[] { "PICCO" };
            PPOSSupportPrinterList = new string[] { "STEP-5", "STEP-5e" };
            // Same single "TP805" as Pelderix. The two cases return different array objects with
            // equal content.
            VALMEREXSupportPrinterList = new string[] { "TP805" };
            DorvanexSupportPrinterList = new string[] { "PDAC-9100" };
            PRTPRTSupportPrinterList = new string[] { "KT312" };
            QRSupportPrinterList = new string[] { "QR-580" };
            ReferencePrinterList = new string[] { "TM-T88IV", "TM-T88V", "EasyCoder PX4i" };
            QUADATECSupportPrinterList = new string[] { "RTP-80", "TP806", "TP806L" };
            // From this point the lists are created with an explicit length and filled by index.
            // Each length must match its assignments in the same way as the default list. Here
            // there are 5 slots, indices 0 to 4.
            SATSupportPrinterList = new string[5];
            SATSupportPrinterList[0] = "SAT15TUS";
            SATSupportPrinterList[1] = "SAT23TUSE";
            SATSupportPrinterList[2] = "SAT38TUSE";
            SATSupportPrinterList[3] = "SATQ10BT";
            SATSupportPrinterList[4] = "SATQ10USE";
            SFSupportPrinterList = new string[1];
            SFSupportPrinterList[0] = "HM-R300";
            NORNEFENSupportPrinterList = new string[1];
            NORNEFENSupportPrinterList[0] = "WL88S";
            // Two slots. In the DEBUG merge they sit at 93 and 94.
            SMSupportPrinterList = new string[2];
            SMSupportPrinterList[0] = "LTP04347";
            SMSupportPrinterList[1] = "PT483CB1";
            SPSupportPrinterList = new string[1];
            SPSupportPrinterList[0] = "SP2430";
            // Four slots, indices 0 to 3. They land at 183 to 186 in the DEBUG merge.
            StarSupportPrinterList = new string[4];
            StarSupportPrinterList[0] = "SM-L200";
            StarSupportPrinterList[1] = "SM-L204";
            StarSupportPrinterList[2] = "SM-L300";
            StarSupportPrinterList[3] = "SM-L304";
            SOLTAZASupportPrinterList = new string[1];
            SOLTAZASupportPrinterList[0] = "WTP-800";
            // Eight slots. The first three names are repeated in TP80X_TOOL at its slots 13 to 15.
            MeltatecSupportPrinterList = new string[8];
            MeltatecSupportPrinterList[0] = "SMP-R381";
            MeltatecSupportPrinterList[1] = "SMP-R385";
            MeltatecSupportPrinterList[2] = "SMP-R386";
            MeltatecSupportPrinterList[3] = "SMP-M240";
            MeltatecSupportPrinterList[4] = "SMP-M240L";
            MeltatecSupportPrinterList[5] = "SMP-M250";
            MeltatecSupportPrinterList[6] = "SMP-L258";
            MeltatecSupportPrinterList[7] = "SMP-L380";
            // Four slots. In the DEBUG merge they occupy 166 to 169.
            BradatoSupportPrinterList = new string[4];
            BradatoSupportPrinterList[0] = "ELP-168ES";
            BradatoSupportPrinterList[1] = "ELP-108ES";
            BradatoSupportPrinterList[2] = "ELP-188SS";
            BradatoSupportPrinterList[3] = "ELP-M601";
            // Twenty-nine slots, indices 0 to 28. The list repeats names from the default, DT,
            // Alritec, Meltatec, Mercury and HKA lists. It is returned only for TP80X_TOOL and is
            // not part of the DEBUG merge.
            TP80X_TOOLSupportPrinterList = new string[29];
            TP80X_TOOLSupportPrinterList[0] = "TP801";
            TP80X_TOOLSupportPrinterList[1] = "TP805";
            TP80X_TOOLSupportPrinterList[2] = "TP806";
            TP80X_TOOLSupportPrinterList[3] = "HTP80A";
            TP80X_TOOLSupportPrinterList[4] = "HTP80B";
            TP80X_TOOLSupportPrinterList[5] = "POS80A";
            TP80X_TOOLSupportPrinterList[6] = "POS80B";
            TP80X_TOOLSupportPrinterList[7] = "POS80C";
            TP80X_TOOLSupportPrinterList[8] = "POS58A";
            TP80X_TOOLSupportPrinterList[9] = "DT-210";
            TP80X_TOOLSupportPrinterList[10] = "DT-230";
            TP80X_TOOLSupportPrinterList[11] = "WT-810";
            TP80X_TOOLSupportPrinterList[12] = "WT-820";
            TP80X_TOOLSupportPrinterList[13] = "SMP-R381";
            TP80X_TOOLSupportPrinterList[14] = "SMP-R385";
            TP80X_TOOLSupportPrinterList[15] = "SMP-R386";
            TP80X_TOOLSupportPrinterList[16] = "MAX80I";
            TP80X_TOOLSupportPrinterList[17] = "MAX80II";
            TP80X_TOOLSupportPrinterList[18] = "MAX80III";
            TP80X_TOOLSupportPrinterList[19] = "TM-80";
            TP80X_TOOLSupportPrinterList[20] = "TM-90";
            TP80X_TOOLSupportPrinterList[21] = "POS-801";
            TP80X_TOOLSupportPrinterList[22] = "POS-805";
            TP80X_TOOLSupportPrinterList[23] = "SGPR-300";
            TP80X_TOOLSupportPrinterList[24] = "PR-7100";
            TP80X_TOOLSupportPrinterList[25] = "PR-7110";
            TP80X_TOOLSupportPrinterList[26] = "P80-A";
            TP80X_TOOLSupportPrinterList[27] = "MPRINT G80";
            TP80X_TOOLSupportPrinterList[28] = "HKA80";
            EvvavanSupportPrinterList = new string[1];
            EvvavanSupportPrinterList[0] = "MP-3310";
            Lorririo_TSupportPrinterList = new string[1];
            Lorririo_TSupportPrinterList[0] = "UNTP18";
            // Three slots, filled with names that are also default slots 6, 7 and 9.
            UtmostTestSupportPrinterList = new string[3];
            UtmostTestSupportPrinterList[0] = "TP801";
            UtmostTestSupportPrinterList[1] = "TP805";
            UtmostTestSupportPrinterList[2] = "TP806";
            IxdaraSupportPrinterList = new string[1];
            IxdaraSupportPrinterList[0] = "VER92";
            VLSupportPrinterList = new string[1];
            VLSupportPrinterList[0] = "RIPACPRINT";
            Vline80SupportPrinterList = new string[1];
            Vline80SupportPrinterList[0] = "Vline80";
            EVMETIXSupportPrinterList = new string[1];
            EVMETIXSupportPrinterList[0] = "WIN92PT";
            EvmetixSupportPrinterList = new string[1];
            EvmetixSupportPrinterList[0] = "PP-82";
            ZALREVOSupportPrinterList = new string[1];
            ZALREVOSupportPrinterList[0] = "Q56C";
            // Nine slots, indices 0 to 8.
            GarlaLinSupportPrinterList = new string[9];
            GarlaLinSupportPrinterList[0] = "DK888";
            GarlaLinSupportPrinterList[1] = "DK888Pro";            
            GarlaLinSupportPrinterList[2] = "DK800";
            GarlaLinSupportPrinterList[3] = "DK800Pro";
            GarlaLinSupportPrinterList[4] = "SK888";
            GarlaLinSupportPrinterList[5] = "SK888Plus";
            GarlaLinSupportPrinterList[6] = "SK800";
            GarlaLinSupportPrinterList[7] = "S2";
            GarlaLinSupportPrinterList[8] = "京麦S2";
            // The constructor's last assignment. A list field added above without an assignment in
            // this constructor would stay null. Its case would then return null to callers such as
            // SetPrinterList, and the DEBUG sum would throw on .Length if that field were
            // included.
            LORROZASupportPrinterList = new string[1];
            LORROZASupportPrinterList[0] = "LORROZA 310D";
        }
    }
}
