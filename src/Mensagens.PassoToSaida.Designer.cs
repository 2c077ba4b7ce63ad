namespace appLorleTecSettings {
    internal partial class Mensagens {

        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a passo
        ///	Resistivo.
        /// </summary>
        internal static string PassoResistivo {
            get {
                return ResourceManager.GetString("PassoResistivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a passo
        ///	resistivo coroa.
        /// </summary>
        internal static string PassoResistivoCoroa {
            get {
                return ResourceManager.GetString("PassoResistivoCoroa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a passo
        ///	resistivo coroa potenciometrica.
        /// </summary>
        internal static string PassoResistivoCoroaPotenciometrica {
            get {
                return ResourceManager.GetString("PassoResistivoCoroaPotenciometrica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PastaENumeroSerie.
        /// </summary>
        internal static string PastaENumeroSerie {
            get {
                return ResourceManager.GetString("PastaENumeroSerie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PastaOrigemArquivosDados_MicroSDPendrivePastaLocal.
        /// </summary>
        internal static string PastaOrigemArquivosDados_MicroSDPendrivePastaLocal {
            get {
                return ResourceManager.GetString("PastaOrigemArquivosDados_MicroSDPendrivePastaLocal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxAAPS.
        /// </summary>
        internal static string pbxAAPS {
            get {
                return ResourceManager.GetString("pbxAAPS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxALM.
        /// </summary>
        internal static string pbxALM {
            get {
                return ResourceManager.GetString("pbxALM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxAMN.
        /// </summary>
        internal static string pbxAMN {
            get {
                return ResourceManager.GetString("pbxAMN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxARL.
        /// </summary>
        internal static string pbxARL {
            get {
                return ResourceManager.GetString("pbxARL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxBLS.
        /// </summary>
        internal static string pbxBLS {
            get {
                return ResourceManager.GetString("pbxBLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxBSO.
        /// </summary>
        internal static string pbxBSO {
            get {
                return ResourceManager.GetString("pbxBSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxBSU.
        /// </summary>
        internal static string pbxBSU {
            get {
                return ResourceManager.GetString("pbxBSU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxCJN.
        /// </summary>
        internal static string pbxCJN {
            get {
                return ResourceManager.GetString("pbxCJN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxCMT.
        /// </summary>
        internal static string pbxCMT {
            get {
                return ResourceManager.GetString("pbxCMT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxCMTA.
        /// </summary>
        internal static string pbxCMTA {
            get {
                return ResourceManager.GetString("pbxCMTA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxCPO.
        /// </summary>
        internal static string pbxCPO {
            get {
                return ResourceManager.GetString("pbxCPO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxCRO.
        /// </summary>
        internal static string pbxCRO {
            get {
                return ResourceManager.GetString("pbxCRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxDAA.
        /// </summary>
        internal static string pbxDAA {
            get {
                return ResourceManager.GetString("pbxDAA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxDI.
        /// </summary>
        internal static string pbxDI {
            get {
                return ResourceManager.GetString("pbxDI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxDSP.
        /// </summary>
        internal static string pbxDSP {
            get {
                return ResourceManager.GetString("pbxDSP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxDSP_LCD.
        /// </summary>
        internal static string pbxDSP_LCD {
            get {
                return ResourceManager.GetString("pbxDSP_LCD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxDSP_OLED.
        /// </summary>
        internal static string pbxDSP_OLED {
            get {
                return ResourceManager.GetString("pbxDSP_OLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxDTL.
        /// </summary>
        internal static string pbxDTL {
            get {
                return ResourceManager.GetString("pbxDTL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxERS.
        /// </summary>
        internal static string pbxERS {
            get {
                return ResourceManager.GetString("pbxERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxHRA.
        /// </summary>
        internal static string pbxHRA {
            get {
                return ResourceManager.GetString("pbxHRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxHRM.
        /// </summary>
        internal static string pbxHRM {
            get {
                return ResourceManager.GetString("pbxHRM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxLAA.
        /// </summary>
        internal static string pbxLAA {
            get {
                return ResourceManager.GetString("pbxLAA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxLAR.
        /// </summary>
        internal static string pbxLAR {
            get {
                return ResourceManager.GetString("pbxLAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxLOR.
        /// </summary>
        internal static string pbxLOR {
            get {
                return ResourceManager.GetString("pbxLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxLR_TPTC.
        /// </summary>
        internal static string pbxLR_TPTC {
            get {
                return ResourceManager.GetString("pbxLR_TPTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxLRA.
        /// </summary>
        internal static string pbxLRA {
            get {
                return ResourceManager.GetString("pbxLRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxNOC.
        /// </summary>
        internal static string pbxNOC {
            get {
                return ResourceManager.GetString("pbxNOC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxOF7.
        /// </summary>
        internal static string pbxOF7 {
            get {
                return ResourceManager.GetString("pbxOF7", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxOUC1.
        /// </summary>
        internal static string pbxOUC1 {
            get {
                return ResourceManager.GetString("pbxOUC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxOUC2.
        /// </summary>
        internal static string pbxOUC2 {
            get {
                return ResourceManager.GetString("pbxOUC2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPAR.
        /// </summary>
        internal static string pbxPAR {
            get {
                return ResourceManager.GetString("pbxPAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPAR_v3.
        /// </summary>
        internal static string pbxPAR_v3 {
            get {
                return ResourceManager.GetString("pbxPAR_v3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPCP.
        /// </summary>
        internal static string pbxPCP {
            get {
                return ResourceManager.GetString("pbxPCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPDD.
        /// </summary>
        internal static string pbxPDD {
            get {
                return ResourceManager.GetString("pbxPDD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPIT.
        /// </summary>
        internal static string pbxPIT {
            get {
                return ResourceManager.GetString("pbxPIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPLL.
        /// </summary>
        internal static string pbxPLL {
            get {
                return ResourceManager.GetString("pbxPLL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPRO.
        /// </summary>
        internal static string pbxPRO {
            get {
                return ResourceManager.GetString("pbxPRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPSR.
        /// </summary>
        internal static string pbxPSR {
            get {
                return ResourceManager.GetString("pbxPSR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPSS.
        /// </summary>
        internal static string pbxPSS {
            get {
                return ResourceManager.GetString("pbxPSS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxPTC.
        /// </summary>
        internal static string pbxPTC {
            get {
                return ResourceManager.GetString("pbxPTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxRANG.
        /// </summary>
        internal static string pbxRANG {
            get {
                return ResourceManager.GetString("pbxRANG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxRAS.
        /// </summary>
        internal static string pbxRAS {
            get {
                return ResourceManager.GetString("pbxRAS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxRCT.
        /// </summary>
        internal static string pbxRCT {
            get {
                return ResourceManager.GetString("pbxRCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxRESI.
        /// </summary>
        internal static string pbxRESI {
            get {
                return ResourceManager.GetString("pbxRESI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxRGL.
        /// </summary>
        internal static string pbxRGL {
            get {
                return ResourceManager.GetString("pbxRGL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxRNG.
        /// </summary>
        internal static string pbxRNG {
            get {
                return ResourceManager.GetString("pbxRNG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxSCL.
        /// </summary>
        internal static string pbxSCL {
            get {
                return ResourceManager.GetString("pbxSCL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxSCR.
        /// </summary>
        internal static string pbxSCR {
            get {
                return ResourceManager.GetString("pbxSCR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxSCT.
        /// </summary>
        internal static string pbxSCT {
            get {
                return ResourceManager.GetString("pbxSCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxSPA.
        /// </summary>
        internal static string pbxSPA {
            get {
                return ResourceManager.GetString("pbxSPA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxSTT.
        /// </summary>
        internal static string pbxSTT {
            get {
                return ResourceManager.GetString("pbxSTT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxTLI.
        /// </summary>
        internal static string pbxTLI {
            get {
                return ResourceManager.GetString("pbxTLI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxTRAA.
        /// </summary>
        internal static string pbxTRAA {
            get {
                return ResourceManager.GetString("pbxTRAA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxTRDA.
        /// </summary>
        internal static string pbxTRDA {
            get {
                return ResourceManager.GetString("pbxTRDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxTSA.
        /// </summary>
        internal static string pbxTSA {
            get {
                return ResourceManager.GetString("pbxTSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a pbxVCS.
        /// </summary>
        internal static string pbxVCS {
            get {
                return ResourceManager.GetString("pbxVCS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PercentualCarregamentoEnrolamentoFase.
        /// </summary>
        internal static string PercentualCarregamentoEnrolamentoFase {
            get {
                return ResourceManager.GetString("PercentualCarregamentoEnrolamentoFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PercentualTempoDecorridoEnrolamento.
        /// </summary>
        internal static string PercentualTempoDecorridoEnrolamento {
            get {
                return ResourceManager.GetString("PercentualTempoDecorridoEnrolamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PerdaVidaEnrolamento1.
        /// </summary>
        internal static string PerdaVidaEnrolamento1 {
            get {
                return ResourceManager.GetString("PerdaVidaEnrolamento1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PerdaVidaEnrolamento2.
        /// </summary>
        internal static string PerdaVidaEnrolamento2 {
            get {
                return ResourceManager.GetString("PerdaVidaEnrolamento2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PerdaVidaEnrolamento3.
        /// </summary>
        internal static string PerdaVidaEnrolamento3 {
            get {
                return ResourceManager.GetString("PerdaVidaEnrolamento3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PodeAusenteCorrompido.
        /// </summary>
        internal static string PodeAusenteCorrompido {
            get {
                return ResourceManager.GetString("PodeAusenteCorrompido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorCarregamento.
        /// </summary>
        internal static string PorCarregamento {
            get {
                return ResourceManager.GetString("PorCarregamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorFavorDesconecteUSBReconecteEquipamentoQueFoiAtualizado.
        /// </summary>
        internal static string PorFavorDesconecteUSBReconecteEquipamentoQueFoiAtualizado {
            get {
                return ResourceManager.GetString("PorFavorDesconecteUSBReconecteEquipamentoQueFoiAtualizado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorFavorTenteNovamente.
        /// </summary>
        internal static string PorFavorTenteNovamente {
            get {
                return ResourceManager.GetString("PorFavorTenteNovamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorIssoPedirmosAoUsuarioQueIdentifiqueOEquipamento.
        /// </summary>
        internal static string PorIssoPedirmosAoUsuarioQueIdentifiqueOEquipamento {
            get {
                return ResourceManager.GetString("PorIssoPedirmosAoUsuarioQueIdentifiqueOEquipamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorNumeroComutacoes.
        /// </summary>
        internal static string PorNumeroComutacoes {
            get {
                return ResourceManager.GetString("PorNumeroComutacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorNumeroComutacoesBaseReferencia.
        /// </summary>
        internal static string PorNumeroComutacoesBaseReferencia {
            get {
                return ResourceManager.GetString("PorNumeroComutacoesBaseReferencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorqueEquipamentoNaoEhValido.
        /// </summary>
        internal static string PorqueEquipamentoNaoEhValido {
            get {
                return ResourceManager.GetString("PorqueEquipamentoNaoEhValido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorqueVersoesNaoSaoCompativeis.
        /// </summary>
        internal static string PorqueVersoesNaoSaoCompativeis {
            get {
                return ResourceManager.GetString("PorqueVersoesNaoSaoCompativeis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorSomaCorrenteComutada.
        /// </summary>
        internal static string PorSomaCorrenteComutada {
            get {
                return ResourceManager.GetString("PorSomaCorrenteComutada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorSomaCorrenteComutadaBaseReferencia.
        /// </summary>
        internal static string PorSomaCorrenteComutadaBaseReferencia {
            get {
                return ResourceManager.GetString("PorSomaCorrenteComutadaBaseReferencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PorTemperatura.
        /// </summary>
        internal static string PorTemperatura {
            get {
                return ResourceManager.GetString("PorTemperatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Portugues.
        /// </summary>
        internal static string Portugues {
            get {
                return ResourceManager.GetString("Portugues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Posicao.
        /// </summary>
        internal static string Posicao {
            get {
                return ResourceManager.GetString("Posicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoFinal.
        /// </summary>
        internal static string PosicaoFinal {
            get {
                return ResourceManager.GetString("PosicaoFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoFinalTAP.
        /// </summary>
        internal static string PosicaoFinalTAP {
            get {
                return ResourceManager.GetString("PosicaoFinalTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoInicial.
        /// </summary>
        internal static string PosicaoInicial {
            get {
                return ResourceManager.GetString("PosicaoInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoInicialTAP.
        /// </summary>
        internal static string PosicaoInicialTAP {
            get {
                return ResourceManager.GetString("PosicaoInicialTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoIntermediaria.
        /// </summary>
        internal static string PosicaoIntermediaria {
            get {
                return ResourceManager.GetString("PosicaoIntermediaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoNeutraTAP.
        /// </summary>
        internal static string PosicaoNeutraTAP {
            get {
                return ResourceManager.GetString("PosicaoNeutraTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoTAPAnterior.
        /// </summary>
        internal static string PosicaoTAPAnterior {
            get {
                return ResourceManager.GetString("PosicaoTAPAnterior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoTAPAtual.
        /// </summary>
        internal static string PosicaoTAPAtual {
            get {
                return ResourceManager.GetString("PosicaoTAPAtual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Posição TAP(Endereço).
        /// </summary>
        internal static string PosicaoTAPEndereco {
            get {
                return ResourceManager.GetString("PosicaoTAPEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoTAPMaximaAtingida.
        /// </summary>
        internal static string PosicaoTAPMaximaAtingida {
            get {
                return ResourceManager.GetString("PosicaoTAPMaximaAtingida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoTAPMaximo.
        /// </summary>
        internal static string PosicaoTAPMaximo {
            get {
                return ResourceManager.GetString("PosicaoTAPMaximo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Posição TAP máximo(Endereço).
        /// </summary>
        internal static string PosicaoTAPMaximoEndereco {
            get {
                return ResourceManager.GetString("PosicaoTAPMaximoEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoTAPMinimaAtingida.
        /// </summary>
        internal static string PosicaoTAPMinimaAtingida {
            get {
                return ResourceManager.GetString("PosicaoTAPMinimaAtingida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PosicaoTAPMinimo.
        /// </summary>
        internal static string PosicaoTAPMinimo {
            get {
                return ResourceManager.GetString("PosicaoTAPMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Posição TAP mínimo(Endereço).
        /// </summary>
        internal static string PosicaoTAPMinimoEndereco {
            get {
                return ResourceManager.GetString("PosicaoTAPMinimoEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PotenciaAparentePrimarioFase.
        /// </summary>
        internal static string PotenciaAparentePrimarioFase {
            get {
                return ResourceManager.GetString("PotenciaAparentePrimarioFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PotenciaAparenteSecundarioFase.
        /// </summary>
        internal static string PotenciaAparenteSecundarioFase {
            get {
                return ResourceManager.GetString("PotenciaAparenteSecundarioFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PotenciaAtivaPrimarioFase.
        /// </summary>
        internal static string PotenciaAtivaPrimarioFase {
            get {
                return ResourceManager.GetString("PotenciaAtivaPrimarioFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PotenciaAtivaSecundarioFase.
        /// </summary>
        internal static string PotenciaAtivaSecundarioFase {
            get {
                return ResourceManager.GetString("PotenciaAtivaSecundarioFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PotenciaReativaPrimarioFase.
        /// </summary>
        internal static string PotenciaReativaPrimarioFase {
            get {
                return ResourceManager.GetString("PotenciaReativaPrimarioFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PotenciaReativaSecundarioFase.
        /// </summary>
        internal static string PotenciaReativaSecundarioFase {
            get {
                return ResourceManager.GetString("PotenciaReativaSecundarioFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Preto.
        /// </summary>
        internal static string Preto {
            get {
                return ResourceManager.GetString("Preto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a PrimeiroGrupoRefrigeracaoHorimetro.
        /// </summary>
        internal static string PrimeiroGrupoRefrigeracaoHorimetro {
            get {
                return ResourceManager.GetString("PrimeiroGrupoRefrigeracaoHorimetro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProcedimentoTratamentoDosDadosFoiUmSucesso.
        /// </summary>
        internal static string ProcedimentoTratamentoDosDadosFoiUmSucesso {
            get {
                return ResourceManager.GetString("ProcedimentoTratamentoDosDadosFoiUmSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProcessoDeOrdenacaoParaOsDadosDeAcionamento.
        /// </summary>
        internal static string ProcessoDeOrdenacaoParaOsDadosDeAcionamento {
            get {
                return ResourceManager.GetString("ProcessoDeOrdenacaoParaOsDadosDeAcionamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProcessoDeOrdenacaoParaOsDadosDeMedicao.
        /// </summary>
        internal static string ProcessoDeOrdenacaoParaOsDadosDeMedicao {
            get {
                return ResourceManager.GetString("ProcessoDeOrdenacaoParaOsDadosDeMedicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProcessoLeituraArquivosDados.
        /// </summary>
        internal static string ProcessoLeituraArquivosDados {
            get {
                return ResourceManager.GetString("ProcessoLeituraArquivosDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProcurarPasta.
        /// </summary>
        internal static string ProcurarPasta {
            get {
                return ResourceManager.GetString("ProcurarPasta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProductCode.
        /// </summary>
        internal static string ProductCode {
            get {
                return ResourceManager.GetString("ProductCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Protecao.
        /// </summary>
        internal static string Protecao {
            get {
                return ResourceManager.GetString("Protecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProtecaoBloqueio.
        /// </summary>
        internal static string ProtecaoBloqueio {
            get {
                return ResourceManager.GetString("ProtecaoBloqueio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProtecaoContraAlteracaoParametros.
        /// </summary>
        internal static string ProtecaoContraAlteracaoParametros {
            get {
                return ResourceManager.GetString("ProtecaoContraAlteracaoParametros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProtecaoFalhaSincronismoParalelismo.
        /// </summary>
        internal static string ProtecaoFalhaSincronismoParalelismo {
            get {
                return ResourceManager.GetString("ProtecaoFalhaSincronismoParalelismo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Protocolo.
        /// </summary>
        internal static string Protocolo {
            get {
                return ResourceManager.GetString("Protocolo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ProtocoloComunicacao.
        /// </summary>
        internal static string ProtocoloComunicacao {
            get {
                return ResourceManager.GetString("ProtocoloComunicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pulso.
        /// </summary>
        internal static string Pulso {
            get {
                return ResourceManager.GetString("Pulso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a QuantidadeSensores.
        /// </summary>
        internal static string QuantidadeSensores {
            get {
                return ResourceManager.GetString("QuantidadeSensores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a QuartaFeira.
        /// </summary>
        internal static string QuartaFeira {
            get {
                return ResourceManager.GetString("QuartaFeira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Queda.
        /// </summary>
        internal static string Queda {
            get {
                return ResourceManager.GetString("Queda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a QuerAtivarLeituraCoroaPotenciometrica.
        /// </summary>
        internal static string QuerAtivarLeituraCoroaPotenciometrica {
            get {
                return ResourceManager.GetString("QuerAtivarLeituraCoroaPotenciometrica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Questao.
        /// </summary>
        internal static string Questao {
            get {
                return ResourceManager.GetString("Questao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a QuintaFeira.
        /// </summary>
        internal static string QuintaFeira {
            get {
                return ResourceManager.GetString("QuintaFeira", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RangeCorrenteSaida.
        /// </summary>
        internal static string RangeCorrenteSaida {
            get {
                return ResourceManager.GetString("RangeCorrenteSaida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RangeDaLeituraDoSensor.
        /// </summary>
        internal static string RangeDaLeituraDoSensor {
            get {
                return ResourceManager.GetString("RangeDaLeituraDoSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RangeIndicacao.
        /// </summary>
        internal static string RangeIndicacao {
            get {
                return ResourceManager.GetString("RangeIndicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RangeSaidas.
        /// </summary>
        internal static string RangeSaidas {
            get {
                return ResourceManager.GetString("RangeSaidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Refrigeracao.
        /// </summary>
        internal static string Refrigeracao {
            get {
                return ResourceManager.GetString("Refrigeracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoBombaEnrolamento.
        /// </summary>
        internal static string RefrigeracaoBombaEnrolamento {
            get {
                return ResourceManager.GetString("RefrigeracaoBombaEnrolamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoBombaExercicioRefrigeracao.
        /// </summary>
        internal static string RefrigeracaoBombaExercicioRefrigeracao {
            get {
                return ResourceManager.GetString("RefrigeracaoBombaExercicioRefrigeracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoBombaGrupo1.
        /// </summary>
        internal static string RefrigeracaoBombaGrupo1 {
            get {
                return ResourceManager.GetString("RefrigeracaoBombaGrupo1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoBombaGrupo2.
        /// </summary>
        internal static string RefrigeracaoBombaGrupo2 {
            get {
                return ResourceManager.GetString("RefrigeracaoBombaGrupo2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoBombaGrupo3.
        /// </summary>
        internal static string RefrigeracaoBombaGrupo3 {
            get {
                return ResourceManager.GetString("RefrigeracaoBombaGrupo3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoBombaRefrigeracaoForcada.
        /// </summary>
        internal static string RefrigeracaoBombaRefrigeracaoForcada {
            get {
                return ResourceManager.GetString("RefrigeracaoBombaRefrigeracaoForcada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoBombaSensor.
        /// </summary>
        internal static string RefrigeracaoBombaSensor {
            get {
                return ResourceManager.GetString("RefrigeracaoBombaSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoCA.
        /// </summary>
        internal static string RefrigeracaoCA {
            get {
                return ResourceManager.GetString("RefrigeracaoCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoForcda.
        /// </summary>
        internal static string RefrigeracaoForcda {
            get {
                return ResourceManager.GetString("RefrigeracaoForcda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoGrupo1.
        /// </summary>
        internal static string RefrigeracaoGrupo1 {
            get {
                return ResourceManager.GetString("RefrigeracaoGrupo1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoGrupo2.
        /// </summary>
        internal static string RefrigeracaoGrupo2 {
            get {
                return ResourceManager.GetString("RefrigeracaoGrupo2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoGrupo3.
        /// </summary>
        internal static string RefrigeracaoGrupo3 {
            get {
                return ResourceManager.GetString("RefrigeracaoGrupo3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RefrigeracaoPorFalha.
        /// </summary>
        internal static string RefrigeracaoPorFalha {
            get {
                return ResourceManager.GetString("RefrigeracaoPorFalha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegistroAcionamentoReleAuxiliar.
        /// </summary>
        internal static string RegistroAcionamentoReleAuxiliar {
            get {
                return ResourceManager.GetString("RegistroAcionamentoReleAuxiliar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegistroFalhas.
        /// </summary>
        internal static string RegistroFalhas {
            get {
                return ResourceManager.GetString("RegistroFalhas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Registros.
        /// </summary>
        internal static string Registros {
            get {
                return ResourceManager.GetString("Registros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegistrosCarregados.
        /// </summary>
        internal static string RegistrosCarregados {
            get {
                return ResourceManager.GetString("RegistrosCarregados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegistrosCriados1Fase.
        /// </summary>
        internal static string RegistrosCriados1Fase {
            get {
                return ResourceManager.GetString("RegistrosCriados1Fase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegistrosCriados2Fase.
        /// </summary>
        internal static string RegistrosCriados2Fase {
            get {
                return ResourceManager.GetString("RegistrosCriados2Fase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegistrosDeAcionamentoCarregados.
        /// </summary>
        internal static string RegistrosDeAcionamentoCarregados {
            get {
                return ResourceManager.GetString("RegistrosDeAcionamentoCarregados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegistrosDeMedicaoCarregados.
        /// </summary>
        internal static string RegistrosDeMedicaoCarregados {
            get {
                return ResourceManager.GetString("RegistrosDeMedicaoCarregados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Regulacao.
        /// </summary>
        internal static string Regulacao {
            get {
                return ResourceManager.GetString("Regulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RegulacaoCA.
        /// </summary>
        internal static string RegulacaoCA {
            get {
                return ResourceManager.GetString("RegulacaoCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReguradorTensao.
        /// </summary>
        internal static string ReguradorTensao {
            get {
                return ResourceManager.GetString("ReguradorTensao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelacaoCorrenteNominalDivididoCorrenteMaximaTC1.
        /// </summary>
        internal static string RelacaoCorrenteNominalDivididoCorrenteMaximaTC1 {
            get {
                return ResourceManager.GetString("RelacaoCorrenteNominalDivididoCorrenteMaximaTC1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelacaoCorrenteNominalDivididoCorrenteMaximaTC2.
        /// </summary>
        internal static string RelacaoCorrenteNominalDivididoCorrenteMaximaTC2 {
            get {
                return ResourceManager.GetString("RelacaoCorrenteNominalDivididoCorrenteMaximaTC2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelacaoCorrenteNominalDivididoCorrenteMaximaTC3.
        /// </summary>
        internal static string RelacaoCorrenteNominalDivididoCorrenteMaximaTC3 {
            get {
                return ResourceManager.GetString("RelacaoCorrenteNominalDivididoCorrenteMaximaTC3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelacaoCorrenteTC.
        /// </summary>
        internal static string RelacaoCorrenteTC {
            get {
                return ResourceManager.GetString("RelacaoCorrenteTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelacaoDo.
        /// </summary>
        internal static string RelacaoDo {
            get {
                return ResourceManager.GetString("RelacaoDo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelacaoTCFase.
        /// </summary>
        internal static string RelacaoTCFase {
            get {
                return ResourceManager.GetString("RelacaoTCFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelacaoTPFase.
        /// </summary>
        internal static string RelacaoTPFase {
            get {
                return ResourceManager.GetString("RelacaoTPFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelatorioProcessoExportacaoDeDados.
        /// </summary>
        internal static string RelatorioProcessoExportacaoDeDados {
            get {
                return ResourceManager.GetString("RelatorioProcessoExportacaoDeDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelatorioProcessoSincronizacao.
        /// </summary>
        internal static string RelatorioProcessoSincronizacao {
            get {
                return ResourceManager.GetString("RelatorioProcessoSincronizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleAcionamento.
        /// </summary>
        internal static string ReleAcionamento {
            get {
                return ResourceManager.GetString("ReleAcionamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleAlarme1.
        /// </summary>
        internal static string ReleAlarme1 {
            get {
                return ResourceManager.GetString("ReleAlarme1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleAlarme1AcionadoPorFalhaSensor.
        /// </summary>
        internal static string ReleAlarme1AcionadoPorFalhaSensor {
            get {
                return ResourceManager.GetString("ReleAlarme1AcionadoPorFalhaSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleAlarme2.
        /// </summary>
        internal static string ReleAlarme2 {
            get {
                return ResourceManager.GetString("ReleAlarme2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleAlarme2AcionadoPorFalhaSensor.
        /// </summary>
        internal static string ReleAlarme2AcionadoPorFalhaSensor {
            get {
                return ResourceManager.GetString("ReleAlarme2AcionadoPorFalhaSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleAuxiliar.
        /// </summary>
        internal static string ReleAuxiliar {
            get {
                return ResourceManager.GetString("ReleAuxiliar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleAuxiliarCA.
        /// </summary>
        internal static string ReleAuxiliarCA {
            get {
                return ResourceManager.GetString("ReleAuxiliarCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleBolsaMembrana.
        /// </summary>
        internal static string ReleBolsaMembrana {
            get {
                return ResourceManager.GetString("ReleBolsaMembrana", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleFalha.
        /// </summary>
        internal static string ReleFalha {
            get {
                return ResourceManager.GetString("ReleFalha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ReleProtecaoTermica.
        /// </summary>
        internal static string ReleProtecaoTermica {
            get {
                return ResourceManager.GetString("ReleProtecaoTermica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Reles.
        /// </summary>
        internal static string Reles {
            get {
                return ResourceManager.GetString("Reles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RelesSaida.
        /// </summary>
        internal static string RelesSaida {
            get {
                return ResourceManager.GetString("RelesSaida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Remoto.
        /// </summary>
        internal static string Remoto {
            get {
                return ResourceManager.GetString("Remoto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarEntradaDigitalManual.
        /// </summary>
        internal static string ResetarEntradaDigitalManual {
            get {
                return ResourceManager.GetString("ResetarEntradaDigitalManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarFalhas.
        /// </summary>
        internal static string ResetarFalhas {
            get {
                return ResourceManager.GetString("ResetarFalhas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarFalhasComutacoesESincronismo.
        /// </summary>
        internal static string ResetarFalhasComutacoesESincronismo {
            get {
                return ResourceManager.GetString("ResetarFalhasComutacoesESincronismo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarNumeroOperacoesEntradaDigital.
        /// </summary>
        internal static string ResetarNumeroOperacoesEntradaDigital {
            get {
                return ResourceManager.GetString("ResetarNumeroOperacoesEntradaDigital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMaximo.
        /// </summary>
        internal static string ResetarTAPMaximo {
            get {
                return ResourceManager.GetString("ResetarTAPMaximo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMaximoDeTodosOsSeguidoresNaRede.
        /// </summary>
        internal static string ResetarTAPMaximoDeTodosOsSeguidoresNaRede {
            get {
                return ResourceManager.GetString("ResetarTAPMaximoDeTodosOsSeguidoresNaRede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMaximoDoEquipamentoConectadoAUSB.
        /// </summary>
        internal static string ResetarTAPMaximoDoEquipamentoConectadoAUSB {
            get {
                return ResourceManager.GetString("ResetarTAPMaximoDoEquipamentoConectadoAUSB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMaximoDoSeguidorSelecionado.
        /// </summary>
        internal static string ResetarTAPMaximoDoSeguidorSelecionado {
            get {
                return ResourceManager.GetString("ResetarTAPMaximoDoSeguidorSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMinimo.
        /// </summary>
        internal static string ResetarTAPMinimo {
            get {
                return ResourceManager.GetString("ResetarTAPMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMinimoDeTodosOsSeguidoresNaRede.
        /// </summary>
        internal static string ResetarTAPMinimoDeTodosOsSeguidoresNaRede {
            get {
                return ResourceManager.GetString("ResetarTAPMinimoDeTodosOsSeguidoresNaRede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMinimoDoEquipamentoConectadoAUSB.
        /// </summary>
        internal static string ResetarTAPMinimoDoEquipamentoConectadoAUSB {
            get {
                return ResourceManager.GetString("ResetarTAPMinimoDoEquipamentoConectadoAUSB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResetarTAPMinimoDoSeguidorSelecionado.
        /// </summary>
        internal static string ResetarTAPMinimoDoSeguidorSelecionado {
            get {
                return ResourceManager.GetString("ResetarTAPMinimoDoSeguidorSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResistenciaCoroaPotenciometrica.
        /// </summary>
        internal static string ResistenciaCoroaPotenciometrica {
            get {
                return ResourceManager.GetString("ResistenciaCoroaPotenciometrica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResistenciaDaBoia.
        /// </summary>
        internal static string ResistenciaDaBoia {
            get {
                return ResourceManager.GetString("ResistenciaDaBoia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResistenciaFinalDaBoia.
        /// </summary>
        internal static string ResistenciaFinalDaBoia {
            get {
                return ResourceManager.GetString("ResistenciaFinalDaBoia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResistenciaInicialCoroa1Posicao.
        /// </summary>
        internal static string ResistenciaInicialCoroa1Posicao {
            get {
                return ResourceManager.GetString("ResistenciaInicialCoroa1Posicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ResistenciaInicialDaBoia.
        /// </summary>
        internal static string ResistenciaInicialDaBoia {
            get {
                return ResourceManager.GetString("ResistenciaInicialDaBoia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resistiva.
        /// </summary>
        internal static string Resistiva {
            get {
                return ResourceManager.GetString("Resistiva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Resistivo.
        /// </summary>
        internal static string Resistivo {
            get {
                return ResourceManager.GetString("Resistivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Retardo.
        /// </summary>
        internal static string Retardo {
            get {
                return ResourceManager.GetString("Retardo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a RetornaBloqueia.
        /// </summary>
        internal static string RetornaBloqueia {
            get {
                return ResourceManager.GetString("RetornaBloqueia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sabado.
        /// </summary>
        internal static string Sabado {
            get {
                return ResourceManager.GetString("Sabado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saida.
        /// </summary>
        internal static string Saida {
            get {
                return ResourceManager.GetString("Saida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saida0a10mA.
        /// </summary>
        internal static string Saida0a10mA {
            get {
                return ResourceManager.GetString("Saida0a10mA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saida0a1mA.
        /// </summary>
        internal static string Saida0a1mA {
            get {
                return ResourceManager.GetString("Saida0a1mA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saida0a20mA.
        /// </summary>
        internal static string Saida0a20mA {
            get {
                return ResourceManager.GetString("Saida0a20mA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saida0a5mA.
        /// </summary>
        internal static string Saida0a5mA {
            get {
                return ResourceManager.GetString("Saida0a5mA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Saida4a20mA.
        /// </summary>
        internal static string Saida4a20mA {
            get {
                return ResourceManager.GetString("Saida4a20mA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaAnalogica.
        /// </summary>
        internal static string SaidaAnalogica {
            get {
                return ResourceManager.GetString("SaidaAnalogica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaAnalogicaDeligada.
        /// </summary>
        internal static string SaidaAnalogicaDeligada {
            get {
                return ResourceManager.GetString("SaidaAnalogicaDeligada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrente.
        /// </summary>
        internal static string SaidaCorrente {
            get {
                return ResourceManager.GetString("SaidaCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrenteEnrolamento1Maxima.
        /// </summary>
        internal static string SaidaCorrenteEnrolamento1Maxima {
            get {
                return ResourceManager.GetString("SaidaCorrenteEnrolamento1Maxima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrenteEnrolamento1Minima.
        /// </summary>
        internal static string SaidaCorrenteEnrolamento1Minima {
            get {
                return ResourceManager.GetString("SaidaCorrenteEnrolamento1Minima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrenteEnrolamento2Maxima.
        /// </summary>
        internal static string SaidaCorrenteEnrolamento2Maxima {
            get {
                return ResourceManager.GetString("SaidaCorrenteEnrolamento2Maxima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrenteEnrolamento2Minima.
        /// </summary>
        internal static string SaidaCorrenteEnrolamento2Minima {
            get {
                return ResourceManager.GetString("SaidaCorrenteEnrolamento2Minima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrenteEnrolamento3Maxima.
        /// </summary>
        internal static string SaidaCorrenteEnrolamento3Maxima {
            get {
                return ResourceManager.GetString("SaidaCorrenteEnrolamento3Maxima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrenteEnrolamento3Minima.
        /// </summary>
        internal static string SaidaCorrenteEnrolamento3Minima {
            get {
                return ResourceManager.GetString("SaidaCorrenteEnrolamento3Minima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a SaidaCorrenteSensor1Maxima.
        /// </summary>
        internal static string SaidaCorrenteSensor1Maxima {
            get {
                return ResourceManager.GetString("SaidaCorrenteSensor1Maxima", resourceCulture);
            }
        }
    }
}
