namespace BRITETO.Printer
{
    /// <summary>
    /// Printer class that holds every brand variant's model list. The static SupportPrinterList
    /// property picks one of those lists according to the static company field.
    /// </summary>
    public class Standard : BasePrinter
    {
        /// <summary>
        /// One list per brand variant, filled once in the static constructor. The getter hands
        /// these arrays out as they are, not as copies, so a caller that writes into a returned
        /// array changes it for every later caller.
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
        internal static readonly string[] MKTHLPSupportPrinterList;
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
        /// This list is never returned on its own. It is only merged into the combined list built
        /// for OemCompany.DEBUG.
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
        /// Returns the model list for the current value of company. Every call reads company again,
        /// so changing company later changes the result of the next call.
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
                        return LWQRSupportPrinterList;

                    case OemCompany.CAS:
                        return CASSupportPrinterList;

                    case OemCompany.CST:
                        return CSTSupportPrinterList;

                    case OemCompany.Gartedor:
                        return GartedorSupportPrinterList;

                    case OemCompany.CST106:
                        return CST106SupportPrinterList;

                    case OemCompany.DALNERIX_LPQ:
                        return DALNERIX_LPQSupportPrinterList;

                    case OemCompany.DALNERIX_FFSP:
                        return DALNERIX_FFSPSupportPrinterList;

                    case OemCompany.MKT_HLP:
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

                    // TY is mapped to the single generic "Multipurpose Printer" entry rather than
                    // a list named after it.
                    case OemCompany.TY:
                        return MultipurposeSupportPrinterList;

                    case OemCompany.CBX:
                        return CBXSupportPrinterList;

                    case OemCompany.VALMEREX:
                        return VALMEREXSupportPrinterList;

                    case OemCompany.Dorvanex:
                        return DorvanexSupportPrinterList;

                    case OemCompany.TP80X_TOOL:
                        return TP80X_TOOLSupportPrinterList;

                    // UT returns the three-model test list.
                    case OemCompany.UT:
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

                    // Debug mode returns the models of several brand variants joined into one
                    // array. This is not every list: for example, BEST and CAS are left out.
                    case OemCompany.DEBUG:
                        {
                            // The array is sized from the same 28 lists that the loops below copy.
                            // Each term added here needs a matching copy loop, and the reverse. A
                            // term with no loop leaves null entries at the end of the array. A
                            // loop with no term throws IndexOutOfRangeException.
                            int length = ReferencePrinterList.Length + BRITETOSupportPrinterList.Length + DTSupportPrinterList.Length + VLSupportPrinterList.Length + SMSupportPrinterList.Length + LORROZASupportPrinterList.Length + ValrilinSupportPrinterList.Length + LorvitecSupportPrinterList.Length + HKASupportPrinterList.Length + KMSupportPrinterList.Length + MeltatecSupportPrinterList.Length + PPOSSupportPrinterList.Length + DeliSupportPrinterList.Length + DeliPOSSupportPrinterList.Length + LORVITEC_106SupportPrinterList.Length + ZALREVOSupportPrinterList.Length + GarlaLinSupportPrinterList.Length + DRASARIASupportPrinterList.Length + DranovanSupportPrinterList.Length + BradatoSupportPrinterList.Length + MELRAFENSupportPrinterList.Length + ADLERSupportPrinterList.Length + BribetroSupportPrinterList.Length + Lorririo_TSupportPrinterList.Length + QUADATECSupportPrinterList.Length + MKTHLPSupportPrinterList.Length + BRITETO_GSupportPrinterList.Length + StarSupportPrinterList.Length;
                            // A new array is built on every read in debug mode and replaces the
                            // previous one in the static field. Any array returned by an earlier
                            // call is left unchanged.
                            DemoSupportPrinterList = new string[length];
                            // index is the next free slot. After the last loop it equals length.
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
                            for (int i = 0; i < BribetroSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = BribetroSupportPrinterList[i];
                            }
                            for (int i = 0; i < Lorririo_TSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = Lorririo_TSupportPrinterList[i];
                            }
                            for (int i = 0; i < QUADATECSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = QUADATECSupportPrinterList[i];
                            }
                            for (int i = 0; i < BRITETO_GSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = BRITETO_GSupportPrinterList[i];
                            }
                            // Star is copied before MKT_HLP, which is the reverse of their order
                            // in the length sum. Only the count has to match, not the order.
                            for (int i = 0; i < StarSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = StarSupportPrinterList[i];
                            }
                            for (int i = 0; i < MKTHLPSupportPrinterList.Length; i++)
                            {
                                DemoSupportPrinterList[index++] = MKTHLPSupportPrinterList[i];
                            }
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
        /// Holds only the most recently built debug list. It stays null until SupportPrinterList is
        /// read while company is DEBUG.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;

        /// <summary>
        /// Creates a printer with an empty model name.
        /// </summary>
        public Standard() : base("")
        {
        }

        /// <summary>
        /// The model name is passed straight to the base class. Nothing here checks it against any
        /// support list.
        /// </summary>
        public Standard(string strModelName) : base(strModelName)
        {
        }

        /// <summary>
        /// Fills all model lists once, before the first use of Standard. The field initializers for
        /// company and DemoSupportPrinterList run before this body.
        /// </summary>
        static Standard()
        {
            // The default list has exactly 90 slots, and indices 0 to 0x59 (89) are each assigned
            // once. Adding a model means increasing the size. An index past 89 throws when the
            // type is first used, and the resulting TypeInitializationException makes Standard
            // unusable for the rest of the process. A skipped index would leave a null entry in
            // the list.
            string[] strArray1 = new string[90];
            strArray1[0] = "TP582";
            strArray1[1] = "TP582G";
            strArray1[2] = "TP80A";
            strArray1[3] = "TP80AB";
            strArray1[4] = "TP80B";
            strArray1[5] = "TP80BE";
            strArray1[6] = "TP801";
            strArray1[7] = "TP805";
            strArray1[8] = "TP805L";
            strArray1[9] = "TP806";
            strArray1[10] = "TP806L";
            strArray1[11] = "TP808";
            strArray1[12] = "TP809";
            strArray1[13] = "KP806";
            strArray1[14] = "KP806PLUS";
            strArray1[15] = "PPD3";
            // Decimal and hexadecimal indices are mixed but continuous. For example, 0x10 is 16,
            // directly after index 15, and 20 follows 0x13 (19).
            strArray1[0x10] = "PPTII-A(ETH)";
            strArray1[0x11] = "PPTII-A(LPT)";
            strArray1[0x12] = "PPTII-A(COM)";
            strArray1[0x13] = "D21";
            strArray1[20] = "D31";
            strArray1[0x15] = "D31S";
            strArray1[0x16] = "D31L";
            strArray1[0x17] = "D45";
            strArray1[0x18] = "D45BT";
            strArray1[0x19] = "HD58";
            strArray1[0x1a] = "HD80";
            strArray1[0x1b] = "LPQ58";
            strArray1[0x1c] = "HY58";
            strArray1[0x1d] = "Q21";
            strArray1[30] = "Q21BT";
            strArray1[0x1f] = "LPQ80";
            strArray1[0x20] = "HY80";
            strArray1[0x21] = "Q31";
            strArray1[0x22] = "LPQ118";
            strArray1[0x23] = "HY118";
            strArray1[0x24] = "Q41";
            strArray1[0x25] = "YT102";
            strArray1[0x26] = "LPG4";
            strArray1[0x27] = "HD100";
            strArray1[40] = "HD300";
            strArray1[0x29] = "HT100";
            strArray1[0x2a] = "HT130";
            strArray1[0x2b] = "HT300";
            strArray1[0x2c] = "HT300R";
            strArray1[0x2d] = "HT330";
            strArray1[0x2e] = "HY880";
            strArray1[0x2f] = "JT888";
            strArray1[0x30] = "MLP2";
            strArray1[0x31] = "MPD2";
            strArray1[50] = "MPT-II";
            strArray1[0x33] = "MPT-III";
            strArray1[0x34] = "MPS3";
            strArray1[0x35] = "MPT-II(BT4.0)";
            strArray1[0x36] = "MPTEII";
            strArray1[0x37] = "MPTII-LV";
            strArray1[0x38] = "HT3000";
            strArray1[0x39] = "HY980";
            strArray1[0x3a] = "HLP106A";
            strArray1[0x3b] = "HLP106B";
            strArray1[60] = "HLP106D";
            strArray1[0x3d] = "HLP106E";
            strArray1[0x3e] = "HLP106S";
            strArray1[0x3f] = "HLP106S-UE";
            strArray1[0x40] = "HLP106S-PBU";
            strArray1[0x41] = "AR5C";
            strArray1[0x42] = "MPT8";
            strArray1[0x43] = "M81";
            strArray1[0x44] = "PT561";
            strArray1[0x45] = "PT562";
            strArray1[70] = "PT723C";
            strArray1[0x47] = "MPT58-LV";
            strArray1[0x48] = "N41";
            strArray1[0x49] = "N41BT";
            strArray1[0x4a] = "N42S";
            strArray1[0x4b] = "R42";
            strArray1[0x4c] = "R42D";
            strArray1[0x4d] = "HD2000";
            strArray1[0x4e] = "HY3000";
            strArray1[0x4f] = "HM-Z3";
            strArray1[80] = "HM-A300";
            strArray1[0x51] = "HM-A300S";
            strArray1[0x52] = "HM-T300";
            strArray1[0x53] = "HM-E200";
            strArray1[0x54] = "HM-E300";
            strArray1[0x55] = "HM-T220";
            strArray1[0x56] = "HM-T320";
            strArray1[0x57] = "PT72A";
            strArray1[0x58] = "P35";
            strArray1[0x59] = "E210_C";
            BRITETOSupportPrinterList = strArray1;
            // Several model names appear in more than one variant's list. For example, "TP805" is
            // in the default, Pelderix, VALMEREX, TP80X_TOOL and UT lists. A list is therefore not
            // a unique owner of a model name.
            DALNERIX_LPQSupportPrinterList = new string[] { "LPQ80", "LPQ58", "LPQ118" };
            DALNERIX_FFSPSupportPrinterList = new string[] { "FFSPB000", "FFSP1000+", "FFSP1U01+", "FFSP1U02+", "FFSP5U01+", "FFSP6U01+", "FFSP6U02+", "FFSP6X03+", "FFKP6E01+", "FFSP8U01+", "FFSP9U01+" };
            PRINTERSupportPrinterList = new string[] { "TP801" };
            PR7120SupportPrinterList = new string[] { "PR-7120" };
            BRITETO_GSupportPrinterList = new string[] { "MPT725", "PT723C", "KT312" };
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
            CST106SupportPrinterList = new string[] { "TP-44" };
            // "TP-44" is also the only entry of the CST106 list.
            CSTSupportPrinterList = new string[] { "DP-24", "DP-34", "TP-44" };
            PelderixSupportPrinterList = new string[] { "TP805" };
            DeliSupportPrinterList = new string[] { "DL-730C", "DL-740C", "DL-886A", "DL-886AW", "DL-886B", "DL-886BW", "DL-820T", "DL-888B", "DL-888C", "DL-888D", "DL-888E", "DL-888F", "DL-888T", "DL-825T", "DL-920T", "DL-999D", "DL-999T" };
            DeliPOSSupportPrinterList = new string[] { "DL-581P", "DL-581PW", "DL-801P" };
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
            KMSupportPrinterList = new string[] { "KM-100", "KM-1100", "KM-100S", "KM-100HD", "KM-108", "KM-108BT", "KM-118", "KM-118BT", "KM-118C", "KM-118HD", "KM-200", "KM-200SP", "KM-218", "KM-218BT", "KM-218PRE", "KM-300BU", "KM-300S" };
            LannenexSupportPrinterList = new string[] { "Endura RP32USE" };
            TALTANORSupportPrinterList = new string[] { "KP806" };
            LWSupportPrinterList = new string[] { "LW-888" };
            // This list is the union of the LW and QR single-model lists.
            LWQRSupportPrinterList = new string[] { "LW-888", "QR-580" };
            MercurySupportPrinterList = new string[] { "MPRINT G80", "MPRINT G80i", "MPRINT G58" };
            SOLREREXSupportPrinterList = new string[] { "RP-809" };
            MKTSupportPrinterList = new string[] { "POS58A", "POS58C", "POS80A", "POS80B", "POS80BL", "POS80C", "POS80D", "POS80E", "POS80F", "POS80FE" };
            // Several of these models also appear in the default list, so the debug list shows
            // them twice.
            MKTHLPSupportPrinterList = new string[] { "HLP106A", "HLP106B", "HLP106D", "HLP106E", "HLP106S", "LPG4", "YT102", "JT888", "G42", "G42S", "G42D" };
            MultipurposeSupportPrinterList = new string[] { "Multipurpose Printer" };
            VALVORIASupportPrinterList = new string[] { "TP85", "TP90" };
            BribetroSupportPrinterList = new string[] { "KD-100", "HLP106E" };
            LANVETIASupportPrinterList = new string[] { "VT400" };
            PATSupportPrinterList = new string[] { "PAT-120" };
            PICCOSupportPrinterList = new string[] { "PICCO" };
            PPOSSupportPrinterList = new string[] { "STEP-5", "STEP-5e" };
            VALMEREXSupportPrinterList = new string[] { "TP805" };
            DorvanexSupportPrinterList = new string[] { "PDAC-9100" };
            PRTPRTSupportPrinterList = new string[] { "KT312" };
            QRSupportPrinterList = new string[] { "QR-580" };
            ReferencePrinterList = new string[] { "TM-T88IV", "TM-T88V", "EasyCoder PX4i" };
            QUADATECSupportPrinterList = new string[] { "RTP-80", "TP806", "TP806L" };
            // Fixed-size arrays from here on need their size to equal the number of assignments. A
            // larger size leaves null entries, which then appear as empty items in selection
            // lists.
            string[] strArray2 = new string[5];
            strArray2[0] = "SAT15TUS";
            strArray2[1] = "SAT23TUSE";
            strArray2[2] = "SAT38TUSE";
            strArray2[3] = "SATQ10BT";
            strArray2[4] = "SATQ10USE";
            SATSupportPrinterList = strArray2;
            string[] strArray3 = new string[1];
            strArray3[0] = "HM-R300";
            SFSupportPrinterList = strArray3;
            string[] strArray4 = new string[1];
            strArray4[0] = "WL88S";
            NORNEFENSupportPrinterList = strArray4;
            string[] strArray5 = new string[2];
            strArray5[0] = "LTP04347";
            strArray5[1] = "PT483CB1";
            SMSupportPrinterList = strArray5;
            string[] strArray6 = new string[1];
            strArray6[0] = "SP2430";
            SPSupportPrinterList = strArray6;
            string[] strArray7 = new string[4];
            strArray7[0] = "SM-L200";
            strArray7[1] = "SM-L204";
            strArray7[2] = "SM-L300";
            strArray7[3] = "SM-L304";
            StarSupportPrinterList = strArray7;
            string[] strArray8 = new string[1];
            strArray8[0] = "WTP-800";
            SOLTAZASupportPrinterList = strArray8;
            string[] strArray9 = new string[8];
            strArray9[0] = "SMP-R381";
            strArray9[1] = "SMP-R385";
            strArray9[2] = "SMP-R386";
            strArray9[3] = "SMP-M240";
            strArray9[4] = "SMP-M240L";
            strArray9[5] = "SMP-M250";
            strArray9[6] = "SMP-L258";
            strArray9[7] = "SMP-L380";
            MeltatecSupportPrinterList = strArray9;
            string[] strArray10 = new string[4];
            strArray10[0] = "ELP-168ES";
            strArray10[1] = "ELP-108ES";
            strArray10[2] = "ELP-188SS";
            strArray10[3] = "ELP-M601";
            BradatoSupportPrinterList = strArray10;
            // 0x1d is 29 slots, filled by indices 0 to 0x1c (28).
            string[] strArray11 = new string[0x1d];
            strArray11[0] = "TP801";
            strArray11[1] = "TP805";
            strArray11[2] = "TP806";
            strArray11[3] = "HTP80A";
            strArray11[4] = "HTP80B";
            strArray11[5] = "POS80A";
            strArray11[6] = "POS80B";
            strArray11[7] = "POS80C";
            strArray11[8] = "POS58A";
            strArray11[9] = "DT-210";
            strArray11[10] = "DT-230";
            strArray11[11] = "WT-810";
            strArray11[12] = "WT-820";
            strArray11[13] = "SMP-R381";
            strArray11[14] = "SMP-R385";
            strArray11[15] = "SMP-R386";
            strArray11[0x10] = "MAX80I";
            strArray11[0x11] = "MAX80II";
            strArray11[0x12] = "MAX80III";
            strArray11[0x13] = "TM-80";
            strArray11[20] = "TM-90";
            strArray11[0x15] = "POS-801";
            strArray11[0x16] = "POS-805";
            strArray11[0x17] = "SGPR-300";
            strArray11[0x18] = "PR-7100";
            strArray11[0x19] = "PR-7110";
            strArray11[0x1a] = "P80-A";
            strArray11[0x1b] = "MPRINT G80";
            strArray11[0x1c] = "HKA80";
            TP80X_TOOLSupportPrinterList = strArray11;
            string[] strArray12 = new string[1];
            strArray12[0] = "MP-3310";
            EvvavanSupportPrinterList = strArray12;
            string[] strArray13 = new string[1];
            strArray13[0] = "UNTP18";
            Lorririo_TSupportPrinterList = strArray13;
            string[] strArray14 = new string[3];
            strArray14[0] = "TP801";
            strArray14[1] = "TP805";
            strArray14[2] = "TP806";
            UtmostTestSupportPrinterList = strArray14;
            string[] strArray15 = new string[1];
            strArray15[0] = "VER92";
            IxdaraSupportPrinterList = strArray15;
            string[] strArray16 = new string[1];
            strArray16[0] = "RIPACPRINT";
            VLSupportPrinterList = strArray16;
            string[] strArray17 = new string[1];
            strArray17[0] = "Vline80";
            Vline80SupportPrinterList = strArray17;
            string[] strArray18 = new string[1];
            strArray18[0] = "WIN92PT";
            EVMETIXSupportPrinterList = strArray18;
            string[] strArray19 = new string[1];
            strArray19[0] = "PP-82";
            EvmetixSupportPrinterList = strArray19;
            string[] strArray20 = new string[1];
            strArray20[0] = "Q56C";
            ZALREVOSupportPrinterList = strArray20;
            string[] strArray21 = new string[9];
            strArray21[0] = "DK888";
            strArray21[1] = "DK888Pro";            
            strArray21[2] = "DK800";
            strArray21[3] = "DK800Pro";
            strArray21[4] = "SK888";
            strArray21[5] = "SK888Plus";
            strArray21[6] = "SK800";
            strArray21[7] = "S2";
            // This model name contains non-ASCII characters and is shown as written.
            strArray21[8] = "京麦S2";
            GarlaLinSupportPrinterList = strArray21;
            string[] strArray22 = new string[1];
            strArray22[0] = "LORROZA 310D";
            LORROZASupportPrinterList = strArray22;
            // The field already starts as null. This assignment keeps it null after
            // initialization, so the debug list is only built on demand.
            DemoSupportPrinterList = null;
        }
    }
}
