namespace appLorleTecSettings {
    internal partial class Mensagens {
        
        internal static string LimiteTemperatura2GrupoRefrigeracaoSensorOleo {
            get {
                return ResourceManager.GetString("LimiteTemperatura2GrupoRefrigeracaoSensorOleo", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaAcionamentoAlarmesSensorEnrolamento1 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaAcionamentoAlarmesSensorEnrolamento1", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaAcionamentoAlarmesSensorEnrolamento2 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaAcionamentoAlarmesSensorEnrolamento2", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaAcionamentoAlarmesSensorEnrolamento3 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaAcionamentoAlarmesSensorEnrolamento3", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaAcionamentoAlarmesSensorOleo {
            get {
                return ResourceManager.GetString("LimiteTemperaturaAcionamentoAlarmesSensorOleo", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaDesligamentoSensorEnrolamento1 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaDesligamentoSensorEnrolamento1", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaDesligamentoSensorEnrolamento2 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaDesligamentoSensorEnrolamento2", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaDesligamentoSensorEnrolamento3 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaDesligamentoSensorEnrolamento3", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaDesligamentoSensorOleo {
            get {
                return ResourceManager.GetString("LimiteTemperaturaDesligamentoSensorOleo", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaPorcentagem1GrupoRefrigeracaoSensorEnrolamento1 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaPorcentagem1GrupoRefrigeracaoSensorEnrolamento1", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaPorcentagem1GrupoRefrigeracaoSensorEnrolamento2 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaPorcentagem1GrupoRefrigeracaoSensorEnrolamento2", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaPorcentagem1GrupoRefrigeracaoSensorEnrolamento3 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaPorcentagem1GrupoRefrigeracaoSensorEnrolamento3", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaPorcentagem2GrupoRefrigeracaoSensorEnrolamento1 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaPorcentagem2GrupoRefrigeracaoSensorEnrolamento1", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaPorcentagem2GrupoRefrigeracaoSensorEnrolamento2 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaPorcentagem2GrupoRefrigeracaoSensorEnrolamento2", resourceCulture);
            }
        }
        
        internal static string LimiteTemperaturaPorcentagem2GrupoRefrigeracaoSensorEnrolamento3 {
            get {
                return ResourceManager.GetString("LimiteTemperaturaPorcentagem2GrupoRefrigeracaoSensorEnrolamento3", resourceCulture);
            }
        }
        
        internal static string LimiteTemporizacaoDesligamento {
            get {
                return ResourceManager.GetString("LimiteTemporizacaoDesligamento", resourceCulture);
            }
        }
        
        internal static string Linear {
            get {
                return ResourceManager.GetString("Linear", resourceCulture);
            }
        }
        
        internal static string ListagemParametrosCA {
            get {
                return ResourceManager.GetString("ListagemParametrosCA", resourceCulture);
            }
        }
        
        internal static string ListagemParametrosCB {
            get {
                return ResourceManager.GetString("ListagemParametrosCB", resourceCulture);
            }
        }
        
        internal static string Local {
            get {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        internal static string LogDados {
            get {
                return ResourceManager.GetString("LogDados", resourceCulture);
            }
        }
        
        internal static string Logica {
            get {
                return ResourceManager.GetString("Logica", resourceCulture);
            }
        }
        
        internal static string LogicaAcionamentoEntradaDigital {
            get {
                return ResourceManager.GetString("LogicaAcionamentoEntradaDigital", resourceCulture);
            }
        }
        
        internal static string LogicaAcionamentoReles {
            get {
                return ResourceManager.GetString("LogicaAcionamentoReles", resourceCulture);
            }
        }
        
        internal static string LogicaDesacionamentoEntradaDigital {
            get {
                return ResourceManager.GetString("LogicaDesacionamentoEntradaDigital", resourceCulture);
            }
        }
        
        internal static string LogicaRele {
            get {
                return ResourceManager.GetString("LogicaRele", resourceCulture);
            }
        }
        
        internal static string LogicaRetornoReles {
            get {
                return ResourceManager.GetString("LogicaRetornoReles", resourceCulture);
            }
        }
        
        internal static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        internal static string ManualLocalRemoto {
            get {
                return ResourceManager.GetString("ManualLocalRemoto", resourceCulture);
            }
        }
        
        internal static string ManualRemoto {
            get {
                return ResourceManager.GetString("ManualRemoto", resourceCulture);
            }
        }
        
        internal static string Manutencao {
            get {
                return ResourceManager.GetString("Manutencao", resourceCulture);
            }
        }
        
        internal static string ManutencaoComutador {
            get {
                return ResourceManager.GetString("ManutencaoComutador", resourceCulture);
            }
        }
        
        internal static string ManutencaoComutadorPorNumeroComutacao {
            get {
                return ResourceManager.GetString("ManutencaoComutadorPorNumeroComutacao", resourceCulture);
            }
        }
        
        internal static string ManutencaoComutadorPorSomaCorrenteComutada {
            get {
                return ResourceManager.GetString("ManutencaoComutadorPorSomaCorrenteComutada", resourceCulture);
            }
        }
        
        internal static string ManutencaoRefrigeracao {
            get {
                return ResourceManager.GetString("ManutencaoRefrigeracao", resourceCulture);
            }
        }
        
        internal static string MapaRegistradores {
            get {
                return ResourceManager.GetString("MapaRegistradores", resourceCulture);
            }
        }
        
        internal static string MasIssoNaoAconteceu {
            get {
                return ResourceManager.GetString("MasIssoNaoAconteceu", resourceCulture);
            }
        }
        
        internal static string MasterTempFull {
            get {
                return ResourceManager.GetString("MasterTempFull", resourceCulture);
            }
        }
        
        internal static string Maxima {
            get {
                return ResourceManager.GetString("Maxima", resourceCulture);
            }
        }
        
        internal static string Maximo {
            get {
                return ResourceManager.GetString("Maximo", resourceCulture);
            }
        }
        
        internal static string MediaAnual {
            get {
                return ResourceManager.GetString("MediaAnual", resourceCulture);
            }
        }
        
        internal static string MediaAnualComutacoes {
            get {
                return ResourceManager.GetString("MediaAnualComutacoes", resourceCulture);
            }
        }
        
        internal static string MediaDiaria {
            get {
                return ResourceManager.GetString("MediaDiaria", resourceCulture);
            }
        }
        
        internal static string MediaDiariaComutacoes {
            get {
                return ResourceManager.GetString("MediaDiariaComutacoes", resourceCulture);
            }
        }
        
        internal static string MediaMensal {
            get {
                return ResourceManager.GetString("MediaMensal", resourceCulture);
            }
        }
        
        internal static string MediaMensalComutacoes {
            get {
                return ResourceManager.GetString("MediaMensalComutacoes", resourceCulture);
            }
        }
        
        internal static string MediaSemanal {
            get {
                return ResourceManager.GetString("MediaSemanal", resourceCulture);
            }
        }
        
        internal static string MediaSemanalComutacoes {
            get {
                return ResourceManager.GetString("MediaSemanalComutacoes", resourceCulture);
            }
        }
        
        internal static string MediaSemestral {
            get {
                return ResourceManager.GetString("MediaSemestral", resourceCulture);
            }
        }
        
        internal static string MediaSemetralComutacoes {
            get {
                return ResourceManager.GetString("MediaSemetralComutacoes", resourceCulture);
            }
        }
        
        internal static string MediaTrimestral {
            get {
                return ResourceManager.GetString("MediaTrimestral", resourceCulture);
            }
        }
        
        internal static string MediaTrimestralComutacoes {
            get {
                return ResourceManager.GetString("MediaTrimestralComutacoes", resourceCulture);
            }
        }
        
        internal static string MedicaoCorrente {
            get {
                return ResourceManager.GetString("MedicaoCorrente", resourceCulture);
            }
        }
        
        internal static string MedicaoTemperatura {
            get {
                return ResourceManager.GetString("MedicaoTemperatura", resourceCulture);
            }
        }
        
        internal static string MEDICOES {
            get {
                return ResourceManager.GetString("MEDICOES", resourceCulture);
            }
        }
        
        internal static string Meses1 {
            get {
                return ResourceManager.GetString("Meses1", resourceCulture);
            }
        }
        
        internal static string Mestre {
            get {
                return ResourceManager.GetString("Mestre", resourceCulture);
            }
        }
        
        internal static string miAjuda {
            get {
                return ResourceManager.GetString("miAjuda", resourceCulture);
            }
        }
        
        internal static string miAjudaLorleTec {
            get {
                return ResourceManager.GetString("miAjudaLorleTec", resourceCulture);
            }
        }
        
        internal static string miAnaliseDados {
            get {
                return ResourceManager.GetString("miAnaliseDados", resourceCulture);
            }
        }
        
        internal static string miAnaliseDadosPorGraficos {
            get {
                return ResourceManager.GetString("miAnaliseDadosPorGraficos", resourceCulture);
            }
        }
        
        internal static string miArquivo {
            get {
                return ResourceManager.GetString("miArquivo", resourceCulture);
            }
        }
        
        internal static string miDispositivosFirmware {
            get {
                return ResourceManager.GetString("miDispositivosFirmware", resourceCulture);
            }
        }
        
        internal static string miDoMasterTemp {
            get {
                return ResourceManager.GetString("miDoMasterTemp", resourceCulture);
            }
        }
        
        internal static string miDoReguladorTensao_DVR {
            get {
                return ResourceManager.GetString("miDoReguladorTensao_DVR", resourceCulture);
            }
        }
        
        internal static string miExportarDados {
            get {
                return ResourceManager.GetString("miExportarDados", resourceCulture);
            }
        }
        
        internal static string miHomePageSyleFen {
            get {
                return ResourceManager.GetString("miHomePageSyleFen", resourceCulture);
            }
        }
        
        internal static string Minima {
            get {
                return ResourceManager.GetString("Minima", resourceCulture);
            }
        }
        
        internal static string Minimo {
            get {
                return ResourceManager.GetString("Minimo", resourceCulture);
            }
        }
        
        internal static string MiniRemota {
            get {
                return ResourceManager.GetString("MiniRemota", resourceCulture);
            }
        }
        
        internal static string minuto {
            get {
                return ResourceManager.GetString("minuto", resourceCulture);
            }
        }
        
        internal static string MinutoFinalExercicio {
            get {
                return ResourceManager.GetString("MinutoFinalExercicio", resourceCulture);
            }
        }
        
        internal static string MinutoInicialExercicio {
            get {
                return ResourceManager.GetString("MinutoInicialExercicio", resourceCulture);
            }
        }
        
        internal static string minutos {
            get {
                return ResourceManager.GetString("minutos", resourceCulture);
            }
        }
        
        internal static string Minutos1 {
            get {
                return ResourceManager.GetString("Minutos1", resourceCulture);
            }
        }
        
        internal static string minutoss {
            get {
                return ResourceManager.GetString("minutoss", resourceCulture);
            }
        }
        
        internal static string miPorGraficos {
            get {
                return ResourceManager.GetString("miPorGraficos", resourceCulture);
            }
        }
        
        internal static string miSair {
            get {
                return ResourceManager.GetString("miSair", resourceCulture);
            }
        }
        
        internal static string miSobreLorleTec {
            get {
                return ResourceManager.GetString("miSobreLorleTec", resourceCulture);
            }
        }
        
        internal static string MNU_DSPT_D0 {
            get {
                return ResourceManager.GetString("MNU_DSPT_D0", resourceCulture);
            }
        }
        
        internal static string MNU_DSPT_D1 {
            get {
                return ResourceManager.GetString("MNU_DSPT_D1", resourceCulture);
            }
        }
        
        internal static string MNU_DSPT_D2 {
            get {
                return ResourceManager.GetString("MNU_DSPT_D2", resourceCulture);
            }
        }
        
        internal static string MNU_DSPT_D3 {
            get {
                return ResourceManager.GetString("MNU_DSPT_D3", resourceCulture);
            }
        }
        
        internal static string MNU_DSPT_D4 {
            get {
                return ResourceManager.GetString("MNU_DSPT_D4", resourceCulture);
            }
        }
        
        internal static string MNU_OUTC_D0 {
            get {
                return ResourceManager.GetString("MNU_OUTC_D0", resourceCulture);
            }
        }
        
        internal static string MNU_OUTC_D1 {
            get {
                return ResourceManager.GetString("MNU_OUTC_D1", resourceCulture);
            }
        }
        
        internal static string MNU_OUTC_D2 {
            get {
                return ResourceManager.GetString("MNU_OUTC_D2", resourceCulture);
            }
        }
        
        internal static string MNU_OUTC_D3 {
            get {
                return ResourceManager.GetString("MNU_OUTC_D3", resourceCulture);
            }
        }
        
        internal static string MNU_OUTC_D4 {
            get {
                return ResourceManager.GetString("MNU_OUTC_D4", resourceCulture);
            }
        }
        
        internal static string MNU_OUTC_D5 {
            get {
                return ResourceManager.GetString("MNU_OUTC_D5", resourceCulture);
            }
        }
        
        internal static string MNU2_DSPT_D0 {
            get {
                return ResourceManager.GetString("MNU2_DSPT_D0", resourceCulture);
            }
        }
        
        internal static string MNU2_DSPT_D1 {
            get {
                return ResourceManager.GetString("MNU2_DSPT_D1", resourceCulture);
            }
        }
        
        internal static string MNU2_DSPT_D2 {
            get {
                return ResourceManager.GetString("MNU2_DSPT_D2", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D0 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D0", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D1 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D1", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D2 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D2", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D3 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D3", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D4 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D4", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D5 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D5", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D6 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D6", resourceCulture);
            }
        }
        
        internal static string MNU2_OUTC_D7 {
            get {
                return ResourceManager.GetString("MNU2_OUTC_D7", resourceCulture);
            }
        }
        
        internal static string MODBUS {
            get {
                return ResourceManager.GetString("MODBUS", resourceCulture);
            }
        }
        
        internal static string ModbusRTU {
            get {
                return ResourceManager.GetString("ModbusRTU", resourceCulture);
            }
        }
        
        internal static string ModeloEquipamento {
            get {
                return ResourceManager.GetString("ModeloEquipamento", resourceCulture);
            }
        }
        
        internal static string ModoApresentacaoDisplay {
            get {
                return ResourceManager.GetString("ModoApresentacaoDisplay", resourceCulture);
            }
        }
        
        internal static string ModoapresentacaoVariavel1 {
            get {
                return ResourceManager.GetString("ModoapresentacaoVariavel1", resourceCulture);
            }
        }
        
        internal static string ModoComandoComutador {
            get {
                return ResourceManager.GetString("ModoComandoComutador", resourceCulture);
            }
        }
        
        internal static string ModoDeEspera {
            get {
                return ResourceManager.GetString("ModoDeEspera", resourceCulture);
            }
        }
        
        internal static string ModoIndicacaoTAP {
            get {
                return ResourceManager.GetString("ModoIndicacaoTAP", resourceCulture);
            }
        }
        
        internal static string ModoLeituraSensoresPT100 {
            get {
                return ResourceManager.GetString("ModoLeituraSensoresPT100", resourceCulture);
            }
        }
        
        internal static string ModoOperacao {
            get {
                return ResourceManager.GetString("ModoOperacao", resourceCulture);
            }
        }
        
        internal static string ModoOperacaoRegulacao {
            get {
                return ResourceManager.GetString("ModoOperacaoRegulacao", resourceCulture);
            }
        }
        
        internal static string MoniTempPlus {
            get {
                return ResourceManager.GetString("MoniTempPlus", resourceCulture);
            }
        }
        
        internal static string MonitorNivelOleo {
            get {
                return ResourceManager.GetString("MonitorNivelOleo", resourceCulture);
            }
        }
        
        internal static string Nao {
            get {
                return ResourceManager.GetString("Nao", resourceCulture);
            }
        }
        
        internal static string NaoAchouNenhumInformacaoParaImprimir {
            get {
                return ResourceManager.GetString("NaoAchouNenhumInformacaoParaImprimir", resourceCulture);
            }
        }
        
        internal static string NaoConfere {
            get {
                return ResourceManager.GetString("NaoConfere", resourceCulture);
            }
        }
        
        internal static string NaoDesconecteOCaboDeTransmissaoUSB_USB {
            get {
                return ResourceManager.GetString("NaoDesconecteOCaboDeTransmissaoUSB_USB", resourceCulture);
            }
        }
        
        internal static string NaoDesligueOComputadorNemOEquipamento {
            get {
                return ResourceManager.GetString("NaoDesligueOComputadorNemOEquipamento", resourceCulture);
            }
        }
        
        internal static string naoExisteQuerCriala {
            get {
                return ResourceManager.GetString("naoExisteQuerCriala", resourceCulture);
            }
        }
        
        internal static string NaoHaAcionamemtoPorDesligamento {
            get {
                return ResourceManager.GetString("NaoHaAcionamemtoPorDesligamento", resourceCulture);
            }
        }
        
        internal static string NaoHaAcionamento {
            get {
                return ResourceManager.GetString("NaoHaAcionamento", resourceCulture);
            }
        }
        
        internal static string NaoHaConexaoComAInternet {
            get {
                return ResourceManager.GetString("NaoHaConexaoComAInternet", resourceCulture);
            }
        }
        
        internal static string NaoHaDados {
            get {
                return ResourceManager.GetString("NaoHaDados", resourceCulture);
            }
        }
        
        internal static string NaoHaFalha {
            get {
                return ResourceManager.GetString("NaoHaFalha", resourceCulture);
            }
        }
        
        internal static string NaoHaFalhas {
            get {
                return ResourceManager.GetString("NaoHaFalhas", resourceCulture);
            }
        }
        
        internal static string NaoIdentificado {
            get {
                return ResourceManager.GetString("NaoIdentificado", resourceCulture);
            }
        }
        
        internal static string naoPastaPadraoLogs {
            get {
                return ResourceManager.GetString("naoPastaPadraoLogs", resourceCulture);
            }
        }
        
        internal static string NaoPodeGravarOArquivo {
            get {
                return ResourceManager.GetString("NaoPodeGravarOArquivo", resourceCulture);
            }
        }
        
        internal static string NaoPublicado {
            get {
                return ResourceManager.GetString("NaoPublicado", resourceCulture);
            }
        }
        
        internal static string NaoReconheceuEquipamento {
            get {
                return ResourceManager.GetString("NaoReconheceuEquipamento", resourceCulture);
            }
        }
        
        internal static string Nenhuma {
            get {
                return ResourceManager.GetString("Nenhuma", resourceCulture);
            }
        }
        
        internal static string NenhumaPortaUSB {
            get {
                return ResourceManager.GetString("NenhumaPortaUSB", resourceCulture);
            }
        }
        
        internal static string NenhumArquivoParaExportarDados {
            get {
                return ResourceManager.GetString("NenhumArquivoParaExportarDados", resourceCulture);
            }
        }
        
        internal static string NenhumArquivoParaSincronizar {
            get {
                return ResourceManager.GetString("NenhumArquivoParaSincronizar", resourceCulture);
            }
        }
        
        internal static string NenhumEquipamentoFoiEncontrado {
            get {
                return ResourceManager.GetString("NenhumEquipamentoFoiEncontrado", resourceCulture);
            }
        }
        
        internal static string NenhumMicroSD {
            get {
                return ResourceManager.GetString("NenhumMicroSD", resourceCulture);
            }
        }
        
        internal static string NenhumSucesso {
            get {
                return ResourceManager.GetString("NenhumSucesso", resourceCulture);
            }
        }
        
        internal static string NesteExatoMomentoOEquipamentoEstaEmModeDeCarga {
            get {
                return ResourceManager.GetString("NesteExatoMomentoOEquipamentoEstaEmModeDeCarga", resourceCulture);
            }
        }
        
        internal static string NesteMomentoOEquipamentoEstejaOperandoNoModoDeCarga {
            get {
                return ResourceManager.GetString("NesteMomentoOEquipamentoEstejaOperandoNoModoDeCarga", resourceCulture);
            }
        }
        
        internal static string NivelDaBoia {
            get {
                return ResourceManager.GetString("NivelDaBoia", resourceCulture);
            }
        }
        
        internal static string NivelMaximoAtingido {
            get {
                return ResourceManager.GetString("NivelMaximoAtingido", resourceCulture);
            }
        }
        
        internal static string NivelMinimoAtingido {
            get {
                return ResourceManager.GetString("NivelMinimoAtingido", resourceCulture);
            }
        }
        
        internal static string NoEquipamento {
            get {
                return ResourceManager.GetString("NoEquipamento", resourceCulture);
            }
        }
        
        internal static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        internal static string NovoEndereco {
            get {
                return ResourceManager.GetString("NovoEndereco", resourceCulture);
            }
        }
        
        internal static string NovoEnderecoComEspaco {
            get {
                return ResourceManager.GetString("NovoEnderecoComEspaco", resourceCulture);
            }
        }
        
        internal static string Numerico {
            get {
                return ResourceManager.GetString("Numerico", resourceCulture);
            }
        }
        
        internal static string NumeroBancosRede {
            get {
                return ResourceManager.GetString("NumeroBancosRede", resourceCulture);
            }
        }
        
        internal static string NumeroDe {
            get {
                return ResourceManager.GetString("NumeroDe", resourceCulture);
            }
        }
        
        internal static string NumeroEquipamentosRede {
            get {
                return ResourceManager.GetString("NumeroEquipamentosRede", resourceCulture);
            }
        }
        
        internal static string NumeroOperacoes {
            get {
                return ResourceManager.GetString("NumeroOperacoes", resourceCulture);
            }
        }
        
        internal static string NumeroOperacoesComutador {
            get {
                return ResourceManager.GetString("NumeroOperacoesComutador", resourceCulture);
            }
        }
        
        internal static string NumeroOperacoesEntradasDigitais {
            get {
                return ResourceManager.GetString("NumeroOperacoesEntradasDigitais", resourceCulture);
            }
        }
        
        internal static string NumeroOperacoesParaManutencao {
            get {
                return ResourceManager.GetString("NumeroOperacoesParaManutencao", resourceCulture);
            }
        }
        
        internal static string NumeroParcialOperacoesParaUltimaManutencao {
            get {
                return ResourceManager.GetString("NumeroParcialOperacoesParaUltimaManutencao", resourceCulture);
            }
        }
        
        internal static string NumerosComutacoesRealizadosPeloComutador {
            get {
                return ResourceManager.GetString("NumerosComutacoesRealizadosPeloComutador", resourceCulture);
            }
        }
        
        internal static string NumerosComutacoesTotaisRealizadosPeloComutador {
            get {
                return ResourceManager.GetString("NumerosComutacoesTotaisRealizadosPeloComutador", resourceCulture);
            }
        }
        
        internal static string NumeroSeguidoresRede {
            get {
                return ResourceManager.GetString("NumeroSeguidoresRede", resourceCulture);
            }
        }
        
        internal static string NumeroSerie {
            get {
                return ResourceManager.GetString("NumeroSerie", resourceCulture);
            }
        }
        
        internal static string NumeroTotalComutacao {
            get {
                return ResourceManager.GetString("NumeroTotalComutacao", resourceCulture);
            }
        }
        
        internal static string NVEL {
            get {
                return ResourceManager.GetString("NVEL", resourceCulture);
            }
        }
        
        internal static string OArquivo {
            get {
                return ResourceManager.GetString("OArquivo", resourceCulture);
            }
        }
        
        internal static string OArquivoEscolhidoEhIncompativel {
            get {
                return ResourceManager.GetString("OArquivoEscolhidoEhIncompativel", resourceCulture);
            }
        }
        
        internal static string OArquivoFoiCarregadoComSucesso {
            get {
                return ResourceManager.GetString("OArquivoFoiCarregadoComSucesso", resourceCulture);
            }
        }
        
        internal static string OCaminhoDesejadoNaoFoiCriado {
            get {
                return ResourceManager.GetString("OCaminhoDesejadoNaoFoiCriado", resourceCulture);
            }
        }
        
        internal static string OcorreuUmaExcecao {
            get {
                return ResourceManager.GetString("OcorreuUmaExcecao", resourceCulture);
            }
        }
        
        internal static string OcorreuUmErro {
            get {
                return ResourceManager.GetString("OcorreuUmErro", resourceCulture);
            }
        }
        
        internal static string OcorreuUmErroNaGravacaoDoGrafico {
            get {
                return ResourceManager.GetString("OcorreuUmErroNaGravacaoDoGrafico", resourceCulture);
            }
        }
        
        internal static string OEquipamentoConectado {
            get {
                return ResourceManager.GetString("OEquipamentoConectado", resourceCulture);
            }
        }
        
        internal static string OEquipamentoConectadoEstaNaUltimaVersao {
            get {
                return ResourceManager.GetString("OEquipamentoConectadoEstaNaUltimaVersao", resourceCulture);
            }
        }
        
        internal static string OEquipamentoEstaEmModoDeCarga {
            get {
                return ResourceManager.GetString("OEquipamentoEstaEmModoDeCarga", resourceCulture);
            }
        }
        
        internal static string OEquipamentoEstaSendoAtualizadoNesteMomento {
            get {
                return ResourceManager.GetString("OEquipamentoEstaSendoAtualizadoNesteMomento", resourceCulture);
            }
        }
        
        internal static string OEquipamentoFoiAtualizadoComSucesso {
            get {
                return ResourceManager.GetString("OEquipamentoFoiAtualizadoComSucesso", resourceCulture);
            }
        }
        
        internal static string OEquipamentoNaoEstaOperandoEmModoDeCarga {
            get {
                return ResourceManager.GetString("OEquipamentoNaoEstaOperandoEmModoDeCarga", resourceCulture);
            }
        }
        
        internal static string OffsetDaLeituraDeNivel {
            get {
                return ResourceManager.GetString("OffsetDaLeituraDeNivel", resourceCulture);
            }
        }
        
        internal static string OffsetDeSaidaDeCorrente {
            get {
                return ResourceManager.GetString("OffsetDeSaidaDeCorrente", resourceCulture);
            }
        }
        
        internal static string OffsetDeTemperatura {
            get {
                return ResourceManager.GetString("OffsetDeTemperatura", resourceCulture);
            }
        }
        
        internal static string OleoInferior {
            get {
                return ResourceManager.GetString("OleoInferior", resourceCulture);
            }
        }
        
        internal static string OParalelismoEstaDesligadoNesteEquipamento {
            get {
                return ResourceManager.GetString("OParalelismoEstaDesligadoNesteEquipamento", resourceCulture);
            }
        }
        
        internal static string OpcaoDeDesligamento {
            get {
                return ResourceManager.GetString("OpcaoDeDesligamento", resourceCulture);
            }
        }
        
        internal static string OpcaoInvalida {
            get {
                return ResourceManager.GetString("OpcaoInvalida", resourceCulture);
            }
        }
        
        internal static string OperacaoSucessivaCasoErro {
            get {
                return ResourceManager.GetString("OperacaoSucessivaCasoErro", resourceCulture);
            }
        }
        
        internal static string OperacoesTotais {
            get {
                return ResourceManager.GetString("OperacoesTotais", resourceCulture);
            }
        }
        
        internal static string OsDadosNaoForamAprovados {
            get {
                return ResourceManager.GetString("OsDadosNaoForamAprovados", resourceCulture);
            }
        }
        
        internal static string Ou {
            get {
                return ResourceManager.GetString("Ou", resourceCulture);
            }
        }
        
        internal static string OLorleTecEstaObtendoInformacoesParaAtualizacaoDeFirmware {
            get {
                return ResourceManager.GetString("OLorleTecEstaObtendoInformacoesParaAtualizacaoDeFirmware", resourceCulture);
            }
        }
        
        internal static string P100 {
            get {
                return ResourceManager.GetString("P100", resourceCulture);
            }
        }
        
        internal static string P1K {
            get {
                return ResourceManager.GetString("P1K", resourceCulture);
            }
        }
        
        internal static string P200 {
            get {
                return ResourceManager.GetString("P200", resourceCulture);
            }
        }
        
        internal static string P500 {
            get {
                return ResourceManager.GetString("P500", resourceCulture);
            }
        }
        
        internal static string pagina {
            get {
                return ResourceManager.GetString("pagina", resourceCulture);
            }
        }
        
        internal static string Par {
            get {
                return ResourceManager.GetString("Par", resourceCulture);
            }
        }
        
        internal static string ParaHabilitarParalelismoCoroaPotenciometricaDeveEstarPosicaoSim {
            get {
                return ResourceManager.GetString("ParaHabilitarParalelismoCoroaPotenciometricaDeveEstarPosicaoSim", resourceCulture);
            }
        }
        
        internal static string Paralelismo {
            get {
                return ResourceManager.GetString("Paralelismo", resourceCulture);
            }
        }
        
        internal static string ParalelismoCA {
            get {
                return ResourceManager.GetString("ParalelismoCA", resourceCulture);
            }
        }
        
        internal static string ParametersReceive {
            get {
                return ResourceManager.GetString("ParametersReceive", resourceCulture);
            }
        }
        
        internal static string ParametersSend {
            get {
                return ResourceManager.GetString("ParametersSend", resourceCulture);
            }
        }
        
        internal static string ParametrizacaoEquipamentoCA {
            get {
                return ResourceManager.GetString("ParametrizacaoEquipamentoCA", resourceCulture);
            }
        }
        
        internal static string Parametro {
            get {
                return ResourceManager.GetString("Parametro", resourceCulture);
            }
        }
        
        internal static string ParaVersao {
            get {
                return ResourceManager.GetString("ParaVersao", resourceCulture);
            }
        }
        
        internal static string ParcialUltimaManutencao {
            get {
                return ResourceManager.GetString("ParcialUltimaManutencao", resourceCulture);
            }
        }
        
        internal static string Paridade {
            get {
                return ResourceManager.GetString("Paridade", resourceCulture);
            }
        }
        
        internal static string ParidadeComunicacao {
            get {
                return ResourceManager.GetString("ParidadeComunicacao", resourceCulture);
            }
        }
        
        internal static string ParidadeProtocoloComunicacao {
            get {
                return ResourceManager.GetString("ParidadeProtocoloComunicacao", resourceCulture);
            }
        }
    }
}
