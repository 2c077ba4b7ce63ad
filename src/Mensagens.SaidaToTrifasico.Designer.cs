namespace appLorleTecSettings {
    internal partial class Mensagens {
        
        internal static string SaidaCorrenteSensor1Minima {
            get {
                return ResourceManager.GetString("SaidaCorrenteSensor1Minima", resourceCulture);
            }
        }
        
        internal static string SaidaCorrenteSensor2Maxima {
            get {
                return ResourceManager.GetString("SaidaCorrenteSensor2Maxima", resourceCulture);
            }
        }
        
        internal static string SaidaCorrenteSensor2Minima {
            get {
                return ResourceManager.GetString("SaidaCorrenteSensor2Minima", resourceCulture);
            }
        }
        
        internal static string SaidaDigitalScada {
            get {
                return ResourceManager.GetString("SaidaDigitalScada", resourceCulture);
            }
        }
        
        internal static string SaidaRS485 {
            get {
                return ResourceManager.GetString("SaidaRS485", resourceCulture);
            }
        }
        
        internal static string Saidas {
            get {
                return ResourceManager.GetString("Saidas", resourceCulture);
            }
        }
        
        internal static string SaidasAnalogicas {
            get {
                return ResourceManager.GetString("SaidasAnalogicas", resourceCulture);
            }
        }
        
        internal static string SaidasCorrente_SaidasAnalogicas {
            get {
                return ResourceManager.GetString("SaidasCorrente_SaidasAnalogicas", resourceCulture);
            }
        }
        
        internal static string SalvaArquivos {
            get {
                return ResourceManager.GetString("SalvaArquivos", resourceCulture);
            }
        }
        
        internal static string SalvaBancoDeDados {
            get {
                return ResourceManager.GetString("SalvaBancoDeDados", resourceCulture);
            }
        }
        
        internal static string SalvaConfiguracao {
            get {
                return ResourceManager.GetString("SalvaConfiguracao", resourceCulture);
            }
        }
        
        internal static string SalvaRealocacao {
            get {
                return ResourceManager.GetString("SalvaRealocacao", resourceCulture);
            }
        }
        
        internal static string Scan {
            get {
                return ResourceManager.GetString("Scan", resourceCulture);
            }
        }
        
        internal static string Se {
            get {
                return ResourceManager.GetString("Se", resourceCulture);
            }
        }
        
        internal static string SecaoANALISEDEDADOS1FASE {
            get {
                return ResourceManager.GetString("SecaoANALISEDEDADOS1FASE", resourceCulture);
            }
        }
        
        internal static string SecaoANALISEDEDADOS2FASE {
            get {
                return ResourceManager.GetString("SecaoANALISEDEDADOS2FASE", resourceCulture);
            }
        }
        
        internal static string SecaoANALISESDOSDADOS {
            get {
                return ResourceManager.GetString("SecaoANALISESDOSDADOS", resourceCulture);
            }
        }
        
        internal static string SecaoEXPORTACAO_DADOS {
            get {
                return ResourceManager.GetString("SecaoEXPORTACAO_DADOS", resourceCulture);
            }
        }
        
        internal static string SecaoREUNIDOSOSDADOSDEACIONAMENTO {
            get {
                return ResourceManager.GetString("SecaoREUNIDOSOSDADOSDEACIONAMENTO", resourceCulture);
            }
        }
        
        internal static string SecaoREUNIDOSOSDADOSDEMEDICAO {
            get {
                return ResourceManager.GetString("SecaoREUNIDOSOSDADOSDEMEDICAO", resourceCulture);
            }
        }
        
        internal static string SecaoSINCRONIZACAO {
            get {
                return ResourceManager.GetString("SecaoSINCRONIZACAO", resourceCulture);
            }
        }
        
        internal static string Seguidor {
            get {
                return ResourceManager.GetString("Seguidor", resourceCulture);
            }
        }
        
        internal static string Seguidores {
            get {
                return ResourceManager.GetString("Seguidores", resourceCulture);
            }
        }
        
        internal static string SegundaFeira {
            get {
                return ResourceManager.GetString("SegundaFeira", resourceCulture);
            }
        }
        
        internal static string SegundoGrupoRefrigeracaoHorimetro {
            get {
                return ResourceManager.GetString("SegundoGrupoRefrigeracaoHorimetro", resourceCulture);
            }
        }
        
        internal static string segundos {
            get {
                return ResourceManager.GetString("segundos", resourceCulture);
            }
        }
        
        internal static string Selecionar {
            get {
                return ResourceManager.GetString("Selecionar", resourceCulture);
            }
        }
        
        internal static string SelecionarArquivo {
            get {
                return ResourceManager.GetString("SelecionarArquivo", resourceCulture);
            }
        }
        
        internal static string SelecioneNumeroGruposRefrigeracao {
            get {
                return ResourceManager.GetString("SelecioneNumeroGruposRefrigeracao", resourceCulture);
            }
        }
        
        internal static string SemAcionamento {
            get {
                return ResourceManager.GetString("SemAcionamento", resourceCulture);
            }
        }
        
        internal static string SemAlarme {
            get {
                return ResourceManager.GetString("SemAlarme", resourceCulture);
            }
        }
        
        internal static string Semanal {
            get {
                return ResourceManager.GetString("Semanal", resourceCulture);
            }
        }
        
        internal static string Semanas1 {
            get {
                return ResourceManager.GetString("Semanas1", resourceCulture);
            }
        }
        
        internal static string SemComando {
            get {
                return ResourceManager.GetString("SemComando", resourceCulture);
            }
        }
        
        internal static string SemDatalogger {
            get {
                return ResourceManager.GetString("SemDatalogger", resourceCulture);
            }
        }
        
        internal static string SemDesligamento {
            get {
                return ResourceManager.GetString("SemDesligamento", resourceCulture);
            }
        }
        
        internal static string SemEntrada {
            get {
                return ResourceManager.GetString("SemEntrada", resourceCulture);
            }
        }
        
        internal static string Semestres1 {
            get {
                return ResourceManager.GetString("Semestres1", resourceCulture);
            }
        }
        
        internal static string SemEvento {
            get {
                return ResourceManager.GetString("SemEvento", resourceCulture);
            }
        }
        
        internal static string SemFalha {
            get {
                return ResourceManager.GetString("SemFalha", resourceCulture);
            }
        }
        
        internal static string SemFuncoesEspeciais {
            get {
                return ResourceManager.GetString("SemFuncoesEspeciais", resourceCulture);
            }
        }
        
        internal static string SemGrupoRefrigeracao {
            get {
                return ResourceManager.GetString("SemGrupoRefrigeracao", resourceCulture);
            }
        }
        
        internal static string SemParalelismo {
            get {
                return ResourceManager.GetString("SemParalelismo", resourceCulture);
            }
        }
        
        internal static string SemPortaSerial {
            get {
                return ResourceManager.GetString("SemPortaSerial", resourceCulture);
            }
        }
        
        internal static string SemSaida {
            get {
                return ResourceManager.GetString("SemSaida", resourceCulture);
            }
        }
        
        internal static string SenhaInvalida {
            get {
                return ResourceManager.GetString("SenhaInvalida", resourceCulture);
            }
        }
        
        internal static string Sensor {
            get {
                return ResourceManager.GetString("Sensor", resourceCulture);
            }
        }
        
        internal static string SensorAberto {
            get {
                return ResourceManager.GetString("SensorAberto", resourceCulture);
            }
        }
        
        internal static string SensorCurto {
            get {
                return ResourceManager.GetString("SensorCurto", resourceCulture);
            }
        }
        
        internal static string SensorCurtoGND {
            get {
                return ResourceManager.GetString("SensorCurtoGND", resourceCulture);
            }
        }
        
        internal static string SensorCurtoVCC {
            get {
                return ResourceManager.GetString("SensorCurtoVCC", resourceCulture);
            }
        }
        
        internal static string SensorDesligado {
            get {
                return ResourceManager.GetString("SensorDesligado", resourceCulture);
            }
        }
        
        internal static string SensorEnrolamento {
            get {
                return ResourceManager.GetString("SensorEnrolamento", resourceCulture);
            }
        }
        
        internal static string Sensores {
            get {
                return ResourceManager.GetString("Sensores", resourceCulture);
            }
        }
        
        internal static string SensorOleo {
            get {
                return ResourceManager.GetString("SensorOleo", resourceCulture);
            }
        }
        
        internal static string SensorReleAuxiliar1 {
            get {
                return ResourceManager.GetString("SensorReleAuxiliar1", resourceCulture);
            }
        }
        
        internal static string SensorReleAuxiliar2 {
            get {
                return ResourceManager.GetString("SensorReleAuxiliar2", resourceCulture);
            }
        }
        
        internal static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        internal static string SextaFeira {
            get {
                return ResourceManager.GetString("SextaFeira", resourceCulture);
            }
        }
        
        internal static string Sim {
            get {
                return ResourceManager.GetString("Sim", resourceCulture);
            }
        }
        
        internal static string SimDesejoAtualizar {
            get {
                return ResourceManager.GetString("SimDesejoAtualizar", resourceCulture);
            }
        }
        
        internal static string SinalCoroaEntradaIPTE {
            get {
                return ResourceManager.GetString("SinalCoroaEntradaIPTE", resourceCulture);
            }
        }
        
        internal static string SinalCoroaEntradaIPTP {
            get {
                return ResourceManager.GetString("SinalCoroaEntradaIPTP", resourceCulture);
            }
        }
        
        internal static string SinalizacaoConjuntoRegulacao {
            get {
                return ResourceManager.GetString("SinalizacaoConjuntoRegulacao", resourceCulture);
            }
        }
        
        internal static string SinalizacaoFalhaSeguidores {
            get {
                return ResourceManager.GetString("SinalizacaoFalhaSeguidores", resourceCulture);
            }
        }
        
        internal static string SituacaoAlarmes {
            get {
                return ResourceManager.GetString("SituacaoAlarmes", resourceCulture);
            }
        }
        
        internal static string SituacaoContagemDesligamento {
            get {
                return ResourceManager.GetString("SituacaoContagemDesligamento", resourceCulture);
            }
        }
        
        internal static string SituacaoDesligamento {
            get {
                return ResourceManager.GetString("SituacaoDesligamento", resourceCulture);
            }
        }
        
        internal static string SituacaoFalhaSensores {
            get {
                return ResourceManager.GetString("SituacaoFalhaSensores", resourceCulture);
            }
        }
        
        internal static string SituacaoRefrigeracaoBombaGrupo1 {
            get {
                return ResourceManager.GetString("SituacaoRefrigeracaoBombaGrupo1", resourceCulture);
            }
        }
        
        internal static string SituacaoRefrigeracaoBombaGrupo2 {
            get {
                return ResourceManager.GetString("SituacaoRefrigeracaoBombaGrupo2", resourceCulture);
            }
        }
        
        internal static string Sobre {
            get {
                return ResourceManager.GetString("Sobre", resourceCulture);
            }
        }
        
        internal static string Sobrecorrente {
            get {
                return ResourceManager.GetString("Sobrecorrente", resourceCulture);
            }
        }
        
        internal static string SobrePapel {
            get {
                return ResourceManager.GetString("SobrePapel", resourceCulture);
            }
        }
        
        internal static string Sobretensao {
            get {
                return ResourceManager.GetString("Sobretensao", resourceCulture);
            }
        }
        
        internal static string SoftwareVersion {
            get {
                return ResourceManager.GetString("SoftwareVersion", resourceCulture);
            }
        }
        
        internal static string SomaCorrenteParaManutencao {
            get {
                return ResourceManager.GetString("SomaCorrenteParaManutencao", resourceCulture);
            }
        }
        
        internal static string SomaCorrentes {
            get {
                return ResourceManager.GetString("SomaCorrentes", resourceCulture);
            }
        }
        
        internal static string SomaCorrenteTotal {
            get {
                return ResourceManager.GetString("SomaCorrenteTotal", resourceCulture);
            }
        }
        
        internal static string SomaCorrenteUltimaManutencao {
            get {
                return ResourceManager.GetString("SomaCorrenteUltimaManutencao", resourceCulture);
            }
        }
        
        internal static string StandAlone {
            get {
                return ResourceManager.GetString("StandAlone", resourceCulture);
            }
        }
        
        internal static string Standby {
            get {
                return ResourceManager.GetString("Standby", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string StatusAtual {
            get {
                return ResourceManager.GetString("StatusAtual", resourceCulture);
            }
        }
        
        internal static string StatusBancoEquipamentosNaRede {
            get {
                return ResourceManager.GetString("StatusBancoEquipamentosNaRede", resourceCulture);
            }
        }
        
        internal static string StatusBancoSeguidoresNaRede {
            get {
                return ResourceManager.GetString("StatusBancoSeguidoresNaRede", resourceCulture);
            }
        }
        
        internal static string StatusComutador {
            get {
                return ResourceManager.GetString("StatusComutador", resourceCulture);
            }
        }
        
        internal static string StatusDaBoia {
            get {
                return ResourceManager.GetString("StatusDaBoia", resourceCulture);
            }
        }
        
        internal static string StatusDeAcionamentos {
            get {
                return ResourceManager.GetString("StatusDeAcionamentos", resourceCulture);
            }
        }
        
        internal static string StatusDeDesligamento {
            get {
                return ResourceManager.GetString("StatusDeDesligamento", resourceCulture);
            }
        }
        
        internal static string StatusDeTemperaturas {
            get {
                return ResourceManager.GetString("StatusDeTemperaturas", resourceCulture);
            }
        }
        
        internal static string StatusDosAlarmes {
            get {
                return ResourceManager.GetString("StatusDosAlarmes", resourceCulture);
            }
        }
        
        internal static string StatusEnviarEmail {
            get {
                return ResourceManager.GetString("StatusEnviarEmail", resourceCulture);
            }
        }
        
        internal static string StatusEquipamentoQueEstaConectadoCA {
            get {
                return ResourceManager.GetString("StatusEquipamentoQueEstaConectadoCA", resourceCulture);
            }
        }
        
        internal static string StatusEquipamentos {
            get {
                return ResourceManager.GetString("StatusEquipamentos", resourceCulture);
            }
        }
        
        internal static string StatusEquipamentosNaRede {
            get {
                return ResourceManager.GetString("StatusEquipamentosNaRede", resourceCulture);
            }
        }
        
        internal static string StatusExecutar {
            get {
                return ResourceManager.GetString("StatusExecutar", resourceCulture);
            }
        }
        
        internal static string StatusImprimir {
            get {
                return ResourceManager.GetString("StatusImprimir", resourceCulture);
            }
        }
        
        internal static string StatusLeituraAtualEntradaDigital {
            get {
                return ResourceManager.GetString("StatusLeituraAtualEntradaDigital", resourceCulture);
            }
        }
        
        internal static string StatusLeituraEntradaDigital {
            get {
                return ResourceManager.GetString("StatusLeituraEntradaDigital", resourceCulture);
            }
        }
        
        internal static string StatusLeituraRetencaoEntradaDigital {
            get {
                return ResourceManager.GetString("StatusLeituraRetencaoEntradaDigital", resourceCulture);
            }
        }
        
        internal static string StatusPosicao {
            get {
                return ResourceManager.GetString("StatusPosicao", resourceCulture);
            }
        }
        
        internal static string StatusRede {
            get {
                return ResourceManager.GetString("StatusRede", resourceCulture);
            }
        }
        
        internal static string StatusRedeEndereco {
            get {
                return ResourceManager.GetString("StatusRedeEndereco", resourceCulture);
            }
        }
        
        internal static string StatusSalvarArquivo {
            get {
                return ResourceManager.GetString("StatusSalvarArquivo", resourceCulture);
            }
        }
        
        internal static string StatusSensorAmbiente {
            get {
                return ResourceManager.GetString("StatusSensorAmbiente", resourceCulture);
            }
        }
        
        internal static string StatusSensorEnrolamento1 {
            get {
                return ResourceManager.GetString("StatusSensorEnrolamento1", resourceCulture);
            }
        }
        
        internal static string StatusSensorEnrolamento2 {
            get {
                return ResourceManager.GetString("StatusSensorEnrolamento2", resourceCulture);
            }
        }
        
        internal static string StatusSensorEnrolamento3 {
            get {
                return ResourceManager.GetString("StatusSensorEnrolamento3", resourceCulture);
            }
        }
        
        internal static string StatusSensores {
            get {
                return ResourceManager.GetString("StatusSensores", resourceCulture);
            }
        }
        
        internal static string StatusSensorOleo {
            get {
                return ResourceManager.GetString("StatusSensorOleo", resourceCulture);
            }
        }
        
        internal static string StatusSensorReles {
            get {
                return ResourceManager.GetString("StatusSensorReles", resourceCulture);
            }
        }
        
        internal static string StatusSobreDemaisEquipamentosRedeCA {
            get {
                return ResourceManager.GetString("StatusSobreDemaisEquipamentosRedeCA", resourceCulture);
            }
        }
        
        internal static string StatusSobreOutrosBancosEquipamentosRedeCA {
            get {
                return ResourceManager.GetString("StatusSobreOutrosBancosEquipamentosRedeCA", resourceCulture);
            }
        }
        
        internal static string StatusSobreOutrosEquipamentosRedeCA {
            get {
                return ResourceManager.GetString("StatusSobreOutrosEquipamentosRedeCA", resourceCulture);
            }
        }
        
        internal static string StatusZerarTemperaturasMaximasAtingidas {
            get {
                return ResourceManager.GetString("StatusZerarTemperaturasMaximasAtingidas", resourceCulture);
            }
        }
        
        internal static string Subida {
            get {
                return ResourceManager.GetString("Subida", resourceCulture);
            }
        }
        
        internal static string SubirTAP {
            get {
                return ResourceManager.GetString("SubirTAP", resourceCulture);
            }
        }
        
        internal static string SubirTensao {
            get {
                return ResourceManager.GetString("SubirTensao", resourceCulture);
            }
        }
        
        internal static string Subparametro {
            get {
                return ResourceManager.GetString("Subparametro", resourceCulture);
            }
        }
        
        internal static string Subtensao {
            get {
                return ResourceManager.GetString("Subtensao", resourceCulture);
            }
        }
        
        internal static string TAPMaximo {
            get {
                return ResourceManager.GetString("TAPMaximo", resourceCulture);
            }
        }
        
        internal static string TAPMinimo {
            get {
                return ResourceManager.GetString("TAPMinimo", resourceCulture);
            }
        }
        
        internal static string TAPNeutro {
            get {
                return ResourceManager.GetString("TAPNeutro", resourceCulture);
            }
        }
        
        internal static string TecleCancelar {
            get {
                return ResourceManager.GetString("TecleCancelar", resourceCulture);
            }
        }
        
        internal static string TecleOk {
            get {
                return ResourceManager.GetString("TecleOk", resourceCulture);
            }
        }
        
        internal static string Temperatura {
            get {
                return ResourceManager.GetString("Temperatura", resourceCulture);
            }
        }
        
        internal static string TemperaturaAcionamentoRele {
            get {
                return ResourceManager.GetString("TemperaturaAcionamentoRele", resourceCulture);
            }
        }
        
        internal static string TemperaturaAcionamentoReleAuxiliar1 {
            get {
                return ResourceManager.GetString("TemperaturaAcionamentoReleAuxiliar1", resourceCulture);
            }
        }
        
        internal static string TemperaturaAcionamentoReleAuxiliar2 {
            get {
                return ResourceManager.GetString("TemperaturaAcionamentoReleAuxiliar2", resourceCulture);
            }
        }
        
        internal static string TemperaturaAmbiente {
            get {
                return ResourceManager.GetString("TemperaturaAmbiente", resourceCulture);
            }
        }
        
        internal static string TemperaturaAtualNoSensor1 {
            get {
                return ResourceManager.GetString("TemperaturaAtualNoSensor1", resourceCulture);
            }
        }
        
        internal static string TemperaturaAtualNoSensor2 {
            get {
                return ResourceManager.GetString("TemperaturaAtualNoSensor2", resourceCulture);
            }
        }
        
        internal static string TemperaturaAtualNoSensor3 {
            get {
                return ResourceManager.GetString("TemperaturaAtualNoSensor3", resourceCulture);
            }
        }
        
        internal static string TemperaturaComutador {
            get {
                return ResourceManager.GetString("TemperaturaComutador", resourceCulture);
            }
        }
        
        internal static string TemperaturaEnrolamento {
            get {
                return ResourceManager.GetString("TemperaturaEnrolamento", resourceCulture);
            }
        }
        
        internal static string TemperaturaEnrolamento1 {
            get {
                return ResourceManager.GetString("TemperaturaEnrolamento1", resourceCulture);
            }
        }
        
        internal static string TemperaturaEnrolamento2 {
            get {
                return ResourceManager.GetString("TemperaturaEnrolamento2", resourceCulture);
            }
        }
        
        internal static string TemperaturaEnrolamento3 {
            get {
                return ResourceManager.GetString("TemperaturaEnrolamento3", resourceCulture);
            }
        }
        
        internal static string TemperaturaHistereseReleAuxiliar1 {
            get {
                return ResourceManager.GetString("TemperaturaHistereseReleAuxiliar1", resourceCulture);
            }
        }
        
        internal static string TemperaturaHistereseReleAuxiliar2 {
            get {
                return ResourceManager.GetString("TemperaturaHistereseReleAuxiliar2", resourceCulture);
            }
        }
        
        internal static string TemperaturaHistereseRetornoRele {
            get {
                return ResourceManager.GetString("TemperaturaHistereseRetornoRele", resourceCulture);
            }
        }
        
        internal static string TemperaturaMaximaAtingida {
            get {
                return ResourceManager.GetString("TemperaturaMaximaAtingida", resourceCulture);
            }
        }
        
        internal static string TemperaturaMaximaEnrolamento {
            get {
                return ResourceManager.GetString("TemperaturaMaximaEnrolamento", resourceCulture);
            }
        }
        
        internal static string TemperaturaMaximaSensor {
            get {
                return ResourceManager.GetString("TemperaturaMaximaSensor", resourceCulture);
            }
        }
        
        internal static string TemperaturaMinimaAtingida {
            get {
                return ResourceManager.GetString("TemperaturaMinimaAtingida", resourceCulture);
            }
        }
        
        internal static string TemperaturaOleoInferior {
            get {
                return ResourceManager.GetString("TemperaturaOleoInferior", resourceCulture);
            }
        }
        
        internal static string Temperaturas {
            get {
                return ResourceManager.GetString("Temperaturas", resourceCulture);
            }
        }
        
        internal static string TemperaturaSensor {
            get {
                return ResourceManager.GetString("TemperaturaSensor", resourceCulture);
            }
        }
        
        internal static string TemperaturaSensor1 {
            get {
                return ResourceManager.GetString("TemperaturaSensor1", resourceCulture);
            }
        }
        
        internal static string TemperaturaSensor2 {
            get {
                return ResourceManager.GetString("TemperaturaSensor2", resourceCulture);
            }
        }
        
        internal static string TemperaturaSensor3 {
            get {
                return ResourceManager.GetString("TemperaturaSensor3", resourceCulture);
            }
        }
        
        internal static string TemperaturaTopoOleo {
            get {
                return ResourceManager.GetString("TemperaturaTopoOleo", resourceCulture);
            }
        }
        
        internal static string Tempo {
            get {
                return ResourceManager.GetString("Tempo", resourceCulture);
            }
        }
        
        internal static string TempoAcionamento {
            get {
                return ResourceManager.GetString("TempoAcionamento", resourceCulture);
            }
        }
        
        internal static string TempoDeRetardoParaDesligamento {
            get {
                return ResourceManager.GetString("TempoDeRetardoParaDesligamento", resourceCulture);
            }
        }
        
        internal static string TempoDescer {
            get {
                return ResourceManager.GetString("TempoDescer", resourceCulture);
            }
        }
        
        internal static string TempoNecessarioParaTodoProcesso {
            get {
                return ResourceManager.GetString("TempoNecessarioParaTodoProcesso", resourceCulture);
            }
        }
        
        internal static string TempoParaOperacaoComutador {
            get {
                return ResourceManager.GetString("TempoParaOperacaoComutador", resourceCulture);
            }
        }
        
        internal static string TempoProximoExercicioRefrigeracao {
            get {
                return ResourceManager.GetString("TempoProximoExercicioRefrigeracao", resourceCulture);
            }
        }
        
        internal static string TempoRetardoAcionamentoRele {
            get {
                return ResourceManager.GetString("TempoRetardoAcionamentoRele", resourceCulture);
            }
        }
        
        internal static string TempoRetardoReleAuxiliar1 {
            get {
                return ResourceManager.GetString("TempoRetardoReleAuxiliar1", resourceCulture);
            }
        }
        
        internal static string TempoRetardoReleAuxiliar2 {
            get {
                return ResourceManager.GetString("TempoRetardoReleAuxiliar2", resourceCulture);
            }
        }
        
        internal static string TempoRetardoReleDesligamento {
            get {
                return ResourceManager.GetString("TempoRetardoReleDesligamento", resourceCulture);
            }
        }
        
        internal static string TempoSubir {
            get {
                return ResourceManager.GetString("TempoSubir", resourceCulture);
            }
        }
        
        internal static string TempoSubsequente {
            get {
                return ResourceManager.GetString("TempoSubsequente", resourceCulture);
            }
        }
        
        internal static string Tensao {
            get {
                return ResourceManager.GetString("Tensao", resourceCulture);
            }
        }
        
        internal static string TensaoCargaFaseACalculada {
            get {
                return ResourceManager.GetString("TensaoCargaFaseACalculada", resourceCulture);
            }
        }
        
        internal static string TensaoCargaFaseBCalculada {
            get {
                return ResourceManager.GetString("TensaoCargaFaseBCalculada", resourceCulture);
            }
        }
        
        internal static string TensaoCargaFaseCCalculada {
            get {
                return ResourceManager.GetString("TensaoCargaFaseCCalculada", resourceCulture);
            }
        }
        
        internal static string TensaoLeituraPrimarioFase {
            get {
                return ResourceManager.GetString("TensaoLeituraPrimarioFase", resourceCulture);
            }
        }
        
        internal static string TensaoLeituraSecundarioFase {
            get {
                return ResourceManager.GetString("TensaoLeituraSecundarioFase", resourceCulture);
            }
        }
        
        internal static string TensaoMediaSecundario {
            get {
                return ResourceManager.GetString("TensaoMediaSecundario", resourceCulture);
            }
        }
        
        internal static string TensaoPrimarioTPFase {
            get {
                return ResourceManager.GetString("TensaoPrimarioTPFase", resourceCulture);
            }
        }
        
        internal static string TensaoReferencia {
            get {
                return ResourceManager.GetString("TensaoReferencia", resourceCulture);
            }
        }
        
        internal static string TensaoRegulacaoConjunto {
            get {
                return ResourceManager.GetString("TensaoRegulacaoConjunto", resourceCulture);
            }
        }
        
        internal static string TensaoRegulacaoSelecionada {
            get {
                return ResourceManager.GetString("TensaoRegulacaoSelecionada", resourceCulture);
            }
        }
        
        internal static string TensaoSecundarioTPFase {
            get {
                return ResourceManager.GetString("TensaoSecundarioTPFase", resourceCulture);
            }
        }
        
        internal static string TenteNovamente {
            get {
                return ResourceManager.GetString("TenteNovamente", resourceCulture);
            }
        }
        
        internal static string TercaFeira {
            get {
                return ResourceManager.GetString("TercaFeira", resourceCulture);
            }
        }
        
        internal static string TerceiroGrupoRefrigeracaoHorimetro {
            get {
                return ResourceManager.GetString("TerceiroGrupoRefrigeracaoHorimetro", resourceCulture);
            }
        }
        
        internal static string Teste {
            get {
                return ResourceManager.GetString("Teste", resourceCulture);
            }
        }
        
        internal static string Tipo {
            get {
                return ResourceManager.GetString("Tipo", resourceCulture);
            }
        }
        
        internal static string TipoAcionamento {
            get {
                return ResourceManager.GetString("TipoAcionamento", resourceCulture);
            }
        }
        
        internal static string TipoAcionamentoRefrigeracao {
            get {
                return ResourceManager.GetString("TipoAcionamentoRefrigeracao", resourceCulture);
            }
        }
        
        internal static string TipoComando {
            get {
                return ResourceManager.GetString("TipoComando", resourceCulture);
            }
        }
        
        internal static string TipoDeComandoParaSubirEDescerTAP {
            get {
                return ResourceManager.GetString("TipoDeComandoParaSubirEDescerTAP", resourceCulture);
            }
        }
        
        internal static string TipoDeLeituraDeSensor {
            get {
                return ResourceManager.GetString("TipoDeLeituraDeSensor", resourceCulture);
            }
        }
        
        internal static string TipoDeSaida0 {
            get {
                return ResourceManager.GetString("TipoDeSaida0", resourceCulture);
            }
        }
        
        internal static string TipoDeSaida1 {
            get {
                return ResourceManager.GetString("TipoDeSaida1", resourceCulture);
            }
        }
        
        internal static string TipoDeSaida2 {
            get {
                return ResourceManager.GetString("TipoDeSaida2", resourceCulture);
            }
        }
        
        internal static string TipoDeSaida3 {
            get {
                return ResourceManager.GetString("TipoDeSaida3", resourceCulture);
            }
        }
        
        internal static string TipoDeSensor0 {
            get {
                return ResourceManager.GetString("TipoDeSensor0", resourceCulture);
            }
        }
        
        internal static string TipoDeSensor1 {
            get {
                return ResourceManager.GetString("TipoDeSensor1", resourceCulture);
            }
        }
        
        internal static string TipoDeSensor2 {
            get {
                return ResourceManager.GetString("TipoDeSensor2", resourceCulture);
            }
        }
        
        internal static string TipoDeSensor3 {
            get {
                return ResourceManager.GetString("TipoDeSensor3", resourceCulture);
            }
        }
        
        internal static string TipoEntradaDigital {
            get {
                return ResourceManager.GetString("TipoEntradaDigital", resourceCulture);
            }
        }
        
        internal static string TipoLDC {
            get {
                return ResourceManager.GetString("TipoLDC", resourceCulture);
            }
        }
        
        internal static string TipoLeitura {
            get {
                return ResourceManager.GetString("TipoLeitura", resourceCulture);
            }
        }
        
        internal static string TipoLeituraInicial {
            get {
                return ResourceManager.GetString("TipoLeituraInicial", resourceCulture);
            }
        }
        
        internal static string TipoLeituraSensoresPT100 {
            get {
                return ResourceManager.GetString("TipoLeituraSensoresPT100", resourceCulture);
            }
        }
        
        internal static string TipoParalelismo {
            get {
                return ResourceManager.GetString("TipoParalelismo", resourceCulture);
            }
        }
        
        internal static string TipoRefriamento2M {
            get {
                return ResourceManager.GetString("TipoRefriamento2M", resourceCulture);
            }
        }
        
        internal static string TipoSaidaCorrenteEscala {
            get {
                return ResourceManager.GetString("TipoSaidaCorrenteEscala", resourceCulture);
            }
        }
        
        internal static string TipoSaidasAnalogica {
            get {
                return ResourceManager.GetString("TipoSaidasAnalogica", resourceCulture);
            }
        }
        
        internal static string TipoSensor {
            get {
                return ResourceManager.GetString("TipoSensor", resourceCulture);
            }
        }
        
        internal static string TopoDoOleo {
            get {
                return ResourceManager.GetString("TopoDoOleo", resourceCulture);
            }
        }
        
        internal static string TopologiaRede {
            get {
                return ResourceManager.GetString("TopologiaRede", resourceCulture);
            }
        }
        
        internal static string TOTALDEREGISTROS {
            get {
                return ResourceManager.GetString("TOTALDEREGISTROS", resourceCulture);
            }
        }
        
        internal static string Trafo {
            get {
                return ResourceManager.GetString("Trafo", resourceCulture);
            }
        }
        
        internal static string Transdutor {
            get {
                return ResourceManager.GetString("Transdutor", resourceCulture);
            }
        }
        
        internal static string Transdutores {
            get {
                return ResourceManager.GetString("Transdutores", resourceCulture);
            }
        }
        
        internal static string Transformador {
            get {
                return ResourceManager.GetString("Transformador", resourceCulture);
            }
        }
        
        internal static string TransformadorDesligado {
            get {
                return ResourceManager.GetString("TransformadorDesligado", resourceCulture);
            }
        }
        
        internal static string Transformadores {
            get {
                return ResourceManager.GetString("Transformadores", resourceCulture);
            }
        }
        
        internal static string TransmissaoSucesso {
            get {
                return ResourceManager.GetString("TransmissaoSucesso", resourceCulture);
            }
        }
        
        internal static string TransmissaoSucessoRecebida {
            get {
                return ResourceManager.GetString("TransmissaoSucessoRecebida", resourceCulture);
            }
        }
        
        internal static string Trifasico {
            get {
                return ResourceManager.GetString("Trifasico", resourceCulture);
            }
        }
    }
}
