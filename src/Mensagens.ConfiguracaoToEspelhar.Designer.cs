namespace appLorleTecSettings {
    internal partial class Mensagens {
        
        internal static string ConfiguracaoOperacoesEntradasDigitais {
            get {
                return ResourceManager.GetString("ConfiguracaoOperacoesEntradasDigitais", resourceCulture);
            }
        }
        
        internal static string ConfiguracaoParalelismo {
            get {
                return ResourceManager.GetString("ConfiguracaoParalelismo", resourceCulture);
            }
        }
        
        internal static string ConfiguracaoRegulacao {
            get {
                return ResourceManager.GetString("ConfiguracaoRegulacao", resourceCulture);
            }
        }
        
        internal static string ConfiguracaoReles {
            get {
                return ResourceManager.GetString("ConfiguracaoReles", resourceCulture);
            }
        }
        
        internal static string ConfiguracaoRS485 {
            get {
                return ResourceManager.GetString("ConfiguracaoRS485", resourceCulture);
            }
        }
        
        internal static string ConfiguracaoSaidaCorrente {
            get {
                return ResourceManager.GetString("ConfiguracaoSaidaCorrente", resourceCulture);
            }
        }
        
        internal static string ConfiguracaoTrafo {
            get {
                return ResourceManager.GetString("ConfiguracaoTrafo", resourceCulture);
            }
        }
        
        internal static string ConfiguracaoTransformador {
            get {
                return ResourceManager.GetString("ConfiguracaoTransformador", resourceCulture);
            }
        }
        
        internal static string ConfiguracoesDaSaidaDeCorrente {
            get {
                return ResourceManager.GetString("ConfiguracoesDaSaidaDeCorrente", resourceCulture);
            }
        }
        
        internal static string ConfiguracoesDeAcionamentos {
            get {
                return ResourceManager.GetString("ConfiguracoesDeAcionamentos", resourceCulture);
            }
        }
        
        internal static string ConfiguracoesDeSensoresEDisplay {
            get {
                return ResourceManager.GetString("ConfiguracoesDeSensoresEDisplay", resourceCulture);
            }
        }
        
        internal static string ConfiguracoesGerais {
            get {
                return ResourceManager.GetString("ConfiguracoesGerais", resourceCulture);
            }
        }
        
        internal static string Conjunto {
            get {
                return ResourceManager.GetString("Conjunto", resourceCulture);
            }
        }
        
        internal static string ConjuntoRegulacao {
            get {
                return ResourceManager.GetString("ConjuntoRegulacao", resourceCulture);
            }
        }
        
        internal static string Constante {
            get {
                return ResourceManager.GetString("Constante", resourceCulture);
            }
        }
        
        internal static string ConstanteTempoInerciaTermicaEnrolamento1 {
            get {
                return ResourceManager.GetString("ConstanteTempoInerciaTermicaEnrolamento1", resourceCulture);
            }
        }
        
        internal static string ConstanteTempoInerciaTermicaEnrolamento2 {
            get {
                return ResourceManager.GetString("ConstanteTempoInerciaTermicaEnrolamento2", resourceCulture);
            }
        }
        
        internal static string ConstanteTempoInerciaTermicaEnrolamento3 {
            get {
                return ResourceManager.GetString("ConstanteTempoInerciaTermicaEnrolamento3", resourceCulture);
            }
        }
        
        internal static string ContacteDesenvolvedor {
            get {
                return ResourceManager.GetString("ContacteDesenvolvedor", resourceCulture);
            }
        }
        
        internal static string ContacteOAdministradorDoAplicativo {
            get {
                return ResourceManager.GetString("ContacteOAdministradorDoAplicativo", resourceCulture);
            }
        }
        
        internal static string ContagemDe {
            get {
                return ResourceManager.GetString("ContagemDe", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoAlarme1 {
            get {
                return ResourceManager.GetString("ContagemDesligamentoAlarme1", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoAlarme2 {
            get {
                return ResourceManager.GetString("ContagemDesligamentoAlarme2", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoEnrolamento {
            get {
                return ResourceManager.GetString("ContagemDesligamentoEnrolamento", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoGrandezaMaiorAlarme1 {
            get {
                return ResourceManager.GetString("ContagemDesligamentoGrandezaMaiorAlarme1", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoGrandezaMaiorAlarme2 {
            get {
                return ResourceManager.GetString("ContagemDesligamentoGrandezaMaiorAlarme2", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoGrandezaMenorAlarme1 {
            get {
                return ResourceManager.GetString("ContagemDesligamentoGrandezaMenorAlarme1", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoGrandezaMenorAlarme2 {
            get {
                return ResourceManager.GetString("ContagemDesligamentoGrandezaMenorAlarme2", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoReleAuxiliar {
            get {
                return ResourceManager.GetString("ContagemDesligamentoReleAuxiliar", resourceCulture);
            }
        }
        
        internal static string ContagemDesligamentoSensor {
            get {
                return ResourceManager.GetString("ContagemDesligamentoSensor", resourceCulture);
            }
        }
        
        internal static string ContagemDeTempoParaDesligamentoPorNivelMaximo {
            get {
                return ResourceManager.GetString("ContagemDeTempoParaDesligamentoPorNivelMaximo", resourceCulture);
            }
        }
        
        internal static string ContagemDeTempoParaDesligamentoPorNivelMinimo {
            get {
                return ResourceManager.GetString("ContagemDeTempoParaDesligamentoPorNivelMinimo", resourceCulture);
            }
        }
        
        internal static string ContagemParaDesligamentoCA {
            get {
                return ResourceManager.GetString("ContagemParaDesligamentoCA", resourceCulture);
            }
        }
        
        internal static string ContagemTempoAcionamentoAlarmes {
            get {
                return ResourceManager.GetString("ContagemTempoAcionamentoAlarmes", resourceCulture);
            }
        }
        
        internal static string ContagemTempoDesligamentoAlarmes {
            get {
                return ResourceManager.GetString("ContagemTempoDesligamentoAlarmes", resourceCulture);
            }
        }
        
        internal static string Contando {
            get {
                return ResourceManager.GetString("Contando", resourceCulture);
            }
        }
        
        internal static string Contraste {
            get {
                return ResourceManager.GetString("Contraste", resourceCulture);
            }
        }
        
        internal static string ContudoFicaImpossivelConfirmarAIdentidadeDoEquipamento {
            get {
                return ResourceManager.GetString("ContudoFicaImpossivelConfirmarAIdentidadeDoEquipamento", resourceCulture);
            }
        }
        
        internal static string Coroa {
            get {
                return ResourceManager.GetString("Coroa", resourceCulture);
            }
        }
        
        internal static string CoroaPotenciometrica {
            get {
                return ResourceManager.GetString("CoroaPotenciometrica", resourceCulture);
            }
        }
        
        internal static string CorrecaoDesvio {
            get {
                return ResourceManager.GetString("CorrecaoDesvio", resourceCulture);
            }
        }
        
        internal static string Corrente {
            get {
                return ResourceManager.GetString("Corrente", resourceCulture);
            }
        }
        
        internal static string CorrenteEnrolamento {
            get {
                return ResourceManager.GetString("CorrenteEnrolamento", resourceCulture);
            }
        }
        
        internal static string CorrenteLeituraPrimarioFase {
            get {
                return ResourceManager.GetString("CorrenteLeituraPrimarioFase", resourceCulture);
            }
        }
        
        internal static string CorrenteLeituraSecundarioFase {
            get {
                return ResourceManager.GetString("CorrenteLeituraSecundarioFase", resourceCulture);
            }
        }
        
        internal static string CorrenteMediaSecundario {
            get {
                return ResourceManager.GetString("CorrenteMediaSecundario", resourceCulture);
            }
        }
        
        internal static string CorrenteNominalEnrolamento1 {
            get {
                return ResourceManager.GetString("CorrenteNominalEnrolamento1", resourceCulture);
            }
        }
        
        internal static string CorrenteNominalEnrolamento2 {
            get {
                return ResourceManager.GetString("CorrenteNominalEnrolamento2", resourceCulture);
            }
        }
        
        internal static string CorrenteNominalEnrolamento3 {
            get {
                return ResourceManager.GetString("CorrenteNominalEnrolamento3", resourceCulture);
            }
        }
        
        internal static string CorrenteNominalRelacao {
            get {
                return ResourceManager.GetString("CorrenteNominalRelacao", resourceCulture);
            }
        }
        
        internal static string CorrentePrimarioEnrolamento {
            get {
                return ResourceManager.GetString("CorrentePrimarioEnrolamento", resourceCulture);
            }
        }
        
        internal static string CorrentePrimarioTC1ImagemTermica {
            get {
                return ResourceManager.GetString("CorrentePrimarioTC1ImagemTermica", resourceCulture);
            }
        }
        
        internal static string CorrentePrimarioTC2ImagemTermica {
            get {
                return ResourceManager.GetString("CorrentePrimarioTC2ImagemTermica", resourceCulture);
            }
        }
        
        internal static string CorrentePrimarioTC3ImagemTermica {
            get {
                return ResourceManager.GetString("CorrentePrimarioTC3ImagemTermica", resourceCulture);
            }
        }
        
        internal static string CorrentePrimarioTCFase {
            get {
                return ResourceManager.GetString("CorrentePrimarioTCFase", resourceCulture);
            }
        }
        
        internal static string CorrenteReversa {
            get {
                return ResourceManager.GetString("CorrenteReversa", resourceCulture);
            }
        }
        
        internal static string CorrenteSecundarioEnrolamento {
            get {
                return ResourceManager.GetString("CorrenteSecundarioEnrolamento", resourceCulture);
            }
        }
        
        internal static string CorrenteSecundarioTC1ImagemTermica {
            get {
                return ResourceManager.GetString("CorrenteSecundarioTC1ImagemTermica", resourceCulture);
            }
        }
        
        internal static string CorrenteSecundarioTC2ImagemTermica {
            get {
                return ResourceManager.GetString("CorrenteSecundarioTC2ImagemTermica", resourceCulture);
            }
        }
        
        internal static string CorrenteSecundarioTC3ImagemTermica {
            get {
                return ResourceManager.GetString("CorrenteSecundarioTC3ImagemTermica", resourceCulture);
            }
        }
        
        internal static string CorrenteSecundarioTCFase {
            get {
                return ResourceManager.GetString("CorrenteSecundarioTCFase", resourceCulture);
            }
        }
        
        internal static string CorrentesPrimaria {
            get {
                return ResourceManager.GetString("CorrentesPrimaria", resourceCulture);
            }
        }
        
        internal static string CorrentesSecundaria {
            get {
                return ResourceManager.GetString("CorrentesSecundaria", resourceCulture);
            }
        }
        
        internal static string Corrompido {
            get {
                return ResourceManager.GetString("Corrompido", resourceCulture);
            }
        }
        
        internal static string DadosAusenteParaGerarUmGrafico {
            get {
                return ResourceManager.GetString("DadosAusenteParaGerarUmGrafico", resourceCulture);
            }
        }
        
        internal static string DaLeituraSensor {
            get {
                return ResourceManager.GetString("DaLeituraSensor", resourceCulture);
            }
        }
        
        internal static string DaSaidaCorrente {
            get {
                return ResourceManager.GetString("DaSaidaCorrente", resourceCulture);
            }
        }
        
        internal static string DataCalibragem {
            get {
                return ResourceManager.GetString("DataCalibragem", resourceCulture);
            }
        }
        
        internal static string DataEHoraAtualizadas {
            get {
                return ResourceManager.GetString("DataEHoraAtualizadas", resourceCulture);
            }
        }
        
        internal static string DataEHoraDoEquipamento {
            get {
                return ResourceManager.GetString("DataEHoraDoEquipamento", resourceCulture);
            }
        }
        
        internal static string DataHora {
            get {
                return ResourceManager.GetString("DataHora", resourceCulture);
            }
        }
        
        internal static string DataHoraComputador {
            get {
                return ResourceManager.GetString("DataHoraComputador", resourceCulture);
            }
        }
        
        internal static string Datalog {
            get {
                return ResourceManager.GetString("Datalog", resourceCulture);
            }
        }
        
        internal static string DataLoggerMicroSDCard {
            get {
                return ResourceManager.GetString("DataLoggerMicroSDCard", resourceCulture);
            }
        }
        
        internal static string DaUltimaManutencao {
            get {
                return ResourceManager.GetString("DaUltimaManutencao", resourceCulture);
            }
        }
        
        internal static string DefineGrupo1RefrigeracaoForcada {
            get {
                return ResourceManager.GetString("DefineGrupo1RefrigeracaoForcada", resourceCulture);
            }
        }
        
        internal static string DefineGrupo2RefrigeracaoForcada {
            get {
                return ResourceManager.GetString("DefineGrupo2RefrigeracaoForcada", resourceCulture);
            }
        }
        
        internal static string Degrau {
            get {
                return ResourceManager.GetString("Degrau", resourceCulture);
            }
        }
        
        internal static string deLogsPorEvento {
            get {
                return ResourceManager.GetString("deLogsPorEvento", resourceCulture);
            }
        }
        
        internal static string deLogsPorParametros {
            get {
                return ResourceManager.GetString("deLogsPorParametros", resourceCulture);
            }
        }
        
        internal static string deLogsPorRegistros {
            get {
                return ResourceManager.GetString("deLogsPorRegistros", resourceCulture);
            }
        }
        
        internal static string deLogsPorTempo {
            get {
                return ResourceManager.GetString("deLogsPorTempo", resourceCulture);
            }
        }
        
        internal static string deLogsPorVariados {
            get {
                return ResourceManager.GetString("deLogsPorVariados", resourceCulture);
            }
        }
        
        internal static string DesabilidataInversaoGruposRefrigeracao {
            get {
                return ResourceManager.GetString("DesabilidataInversaoGruposRefrigeracao", resourceCulture);
            }
        }
        
        internal static string Desabilitado {
            get {
                return ResourceManager.GetString("Desabilitado", resourceCulture);
            }
        }
        
        internal static string DesabilitaSaidaAnalogica {
            get {
                return ResourceManager.GetString("DesabilitaSaidaAnalogica", resourceCulture);
            }
        }
        
        internal static string Desativado {
            get {
                return ResourceManager.GetString("Desativado", resourceCulture);
            }
        }
        
        internal static string DescerTAP {
            get {
                return ResourceManager.GetString("DescerTAP", resourceCulture);
            }
        }
        
        internal static string DescerTensao {
            get {
                return ResourceManager.GetString("DescerTensao", resourceCulture);
            }
        }
        
        internal static string Descida {
            get {
                return ResourceManager.GetString("Descida", resourceCulture);
            }
        }
        
        internal static string Descricao {
            get {
                return ResourceManager.GetString("Descricao", resourceCulture);
            }
        }
        
        internal static string DescricaoEmpresa {
            get {
                return ResourceManager.GetString("DescricaoEmpresa", resourceCulture);
            }
        }
        
        internal static string DesejaExecutarOProcedimentoDeAtualizacao {
            get {
                return ResourceManager.GetString("DesejaExecutarOProcedimentoDeAtualizacao", resourceCulture);
            }
        }
        
        internal static string DesejaRefazerTransmissao {
            get {
                return ResourceManager.GetString("DesejaRefazerTransmissao", resourceCulture);
            }
        }
        
        internal static string DesejaSincronizarADataEHora {
            get {
                return ResourceManager.GetString("DesejaSincronizarADataEHora", resourceCulture);
            }
        }
        
        internal static string DesejeExecutarEsseProcesso {
            get {
                return ResourceManager.GetString("DesejeExecutarEsseProcesso", resourceCulture);
            }
        }
        
        internal static string Desligado {
            get {
                return ResourceManager.GetString("Desligado", resourceCulture);
            }
        }
        
        internal static string DesligamentoCA {
            get {
                return ResourceManager.GetString("DesligamentoCA", resourceCulture);
            }
        }
        
        internal static string DesligamentoCarregamento {
            get {
                return ResourceManager.GetString("DesligamentoCarregamento", resourceCulture);
            }
        }
        
        internal static string DesligamentoDeNivelAlto {
            get {
                return ResourceManager.GetString("DesligamentoDeNivelAlto", resourceCulture);
            }
        }
        
        internal static string DesligamentoDeNivelBaixo {
            get {
                return ResourceManager.GetString("DesligamentoDeNivelBaixo", resourceCulture);
            }
        }
        
        internal static string DesligamentoDeNivelMaximo {
            get {
                return ResourceManager.GetString("DesligamentoDeNivelMaximo", resourceCulture);
            }
        }
        
        internal static string DesligamentoDeNivelMinimo {
            get {
                return ResourceManager.GetString("DesligamentoDeNivelMinimo", resourceCulture);
            }
        }
        
        internal static string DesligamentoEnrolamento {
            get {
                return ResourceManager.GetString("DesligamentoEnrolamento", resourceCulture);
            }
        }

        internal static string DesligamentoEnrolamento1 {
            get {
                return ResourceManager.GetString("DesligamentoEnrolamento1", resourceCulture);
            }
        }
        
        internal static string DesligamentoEnrolamento2 {
            get {
                return ResourceManager.GetString("DesligamentoEnrolamento2", resourceCulture);
            }
        }
        
        internal static string DesligamentoEnrolamento3 {
            get {
                return ResourceManager.GetString("DesligamentoEnrolamento3", resourceCulture);
            }
        }
        
        internal static string DesligamentoOleo {
            get {
                return ResourceManager.GetString("DesligamentoOleo", resourceCulture);
            }
        }
        
        internal static string DesligamentoPorNivelMaximo {
            get {
                return ResourceManager.GetString("DesligamentoPorNivelMaximo", resourceCulture);
            }
        }
        
        internal static string DesligamentoPorNivelMinimo {
            get {
                return ResourceManager.GetString("DesligamentoPorNivelMinimo", resourceCulture);
            }
        }
        
        internal static string DesligamentoReleAuxiliar {
            get {
                return ResourceManager.GetString("DesligamentoReleAuxiliar", resourceCulture);
            }
        }
        
        internal static string DesligamentosCA {
            get {
                return ResourceManager.GetString("DesligamentosCA", resourceCulture);
            }
        }
        
        internal static string DesligamentoSensor {
            get {
                return ResourceManager.GetString("DesligamentoSensor", resourceCulture);
            }
        }
        
        internal static string DesligamentoTemperatura {
            get {
                return ResourceManager.GetString("DesligamentoTemperatura", resourceCulture);
            }
        }
        
        internal static string DesligamentoTemperaturaEnrolamento1Rele6 {
            get {
                return ResourceManager.GetString("DesligamentoTemperaturaEnrolamento1Rele6", resourceCulture);
            }
        }
        
        internal static string DesligamentoTemperaturaEnrolamento2Rele8 {
            get {
                return ResourceManager.GetString("DesligamentoTemperaturaEnrolamento2Rele8", resourceCulture);
            }
        }
        
        internal static string DesligamentoTemperaturaEnrolamento3Rele10 {
            get {
                return ResourceManager.GetString("DesligamentoTemperaturaEnrolamento3Rele10", resourceCulture);
            }
        }
        
        internal static string DesligamentoTemperaturaSensorOleoRele4 {
            get {
                return ResourceManager.GetString("DesligamentoTemperaturaSensorOleoRele4", resourceCulture);
            }
        }
        
        internal static string Desvio {
            get {
                return ResourceManager.GetString("Desvio", resourceCulture);
            }
        }
        
        internal static string DesvioTensaoCalculadaFase {
            get {
                return ResourceManager.GetString("DesvioTensaoCalculadaFase", resourceCulture);
            }
        }
        
        internal static string DesvioTensaoFase {
            get {
                return ResourceManager.GetString("DesvioTensaoFase", resourceCulture);
            }
        }
        
        internal static string DesvioTensaoRealFase {
            get {
                return ResourceManager.GetString("DesvioTensaoRealFase", resourceCulture);
            }
        }
        
        internal static string dia {
            get {
                return ResourceManager.GetString("dia", resourceCulture);
            }
        }
        
        internal static string Diario {
            get {
                return ResourceManager.GetString("Diario", resourceCulture);
            }
        }
        
        internal static string dias {
            get {
                return ResourceManager.GetString("dias", resourceCulture);
            }
        }
        
        internal static string Dias1 {
            get {
                return ResourceManager.GetString("Dias1", resourceCulture);
            }
        }
        
        internal static string DiaSemana {
            get {
                return ResourceManager.GetString("DiaSemana", resourceCulture);
            }
        }
        
        internal static string DiaSemanaRegulacao {
            get {
                return ResourceManager.GetString("DiaSemanaRegulacao", resourceCulture);
            }
        }
        
        internal static string DiferencaAlarmeGrandezaMaiorAlarme1 {
            get {
                return ResourceManager.GetString("DiferencaAlarmeGrandezaMaiorAlarme1", resourceCulture);
            }
        }
        
        internal static string DiferencaAlarmeGrandezaMaiorAlarme2 {
            get {
                return ResourceManager.GetString("DiferencaAlarmeGrandezaMaiorAlarme2", resourceCulture);
            }
        }
        
        internal static string DiferencaAlarmeGrandezaMenorAlarme1 {
            get {
                return ResourceManager.GetString("DiferencaAlarmeGrandezaMenorAlarme1", resourceCulture);
            }
        }
        
        internal static string DiferencaAlarmeGrandezaMenorAlarme2 {
            get {
                return ResourceManager.GetString("DiferencaAlarmeGrandezaMenorAlarme2", resourceCulture);
            }
        }
        
        internal static string Diferencial {
            get {
                return ResourceManager.GetString("Diferencial", resourceCulture);
            }
        }
        
        internal static string DiferencialTemperatura {
            get {
                return ResourceManager.GetString("DiferencialTemperatura", resourceCulture);
            }
        }
        
        internal static string DiferencialTemperaturaDeltaT {
            get {
                return ResourceManager.GetString("DiferencialTemperaturaDeltaT", resourceCulture);
            }
        }
        
        internal static string DiferencialTemperaturaSensoresMDTE {
            get {
                return ResourceManager.GetString("DiferencialTemperaturaSensoresMDTE", resourceCulture);
            }
        }
        
        internal static string Digitos {
            get {
                return ResourceManager.GetString("Digitos", resourceCulture);
            }
        }
        
        internal static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }
        
        internal static string DisplayLED {
            get {
                return ResourceManager.GetString("DisplayLED", resourceCulture);
            }
        }
        
        internal static string DisplayLimpo {
            get {
                return ResourceManager.GetString("DisplayLimpo", resourceCulture);
            }
        }

        internal static string DisplayOLED {
            get {
                return ResourceManager.GetString("DisplayOLED", resourceCulture);
            }
        }
        
        internal static string DisplayOLEDContraste {
            get {
                return ResourceManager.GetString("DisplayOLEDContraste", resourceCulture);
            }
        }
        
        internal static string DisplayScan {
            get {
                return ResourceManager.GetString("DisplayScan", resourceCulture);
            }
        }
        
        internal static string DisplaySensor {
            get {
                return ResourceManager.GetString("DisplaySensor", resourceCulture);
            }
        }
        
        internal static string DisplayTemperaturaAlta {
            get {
                return ResourceManager.GetString("DisplayTemperaturaAlta", resourceCulture);
            }
        }
        
        internal static string DNP3Nivel {
            get {
                return ResourceManager.GetString("DNP3Nivel", resourceCulture);
            }
        }
        
        internal static string DNP3Nivel1 {
            get {
                return ResourceManager.GetString("DNP3Nivel1", resourceCulture);
            }
        }
        
        internal static string DNP3Nivel2 {
            get {
                return ResourceManager.GetString("DNP3Nivel2", resourceCulture);
            }
        }
        
        internal static string Domingo {
            get {
                return ResourceManager.GetString("Domingo", resourceCulture);
            }
        }
        
        internal static string EmContagemRegressivaParaDesligamento {
            get {
                return ResourceManager.GetString("EmContagemRegressivaParaDesligamento", resourceCulture);
            }
        }
        
        internal static string EmContagemRegressivaParaDesligamentoNoSensor1 {
            get {
                return ResourceManager.GetString("EmContagemRegressivaParaDesligamentoNoSensor1", resourceCulture);
            }
        }
        
        internal static string EmContagemRegressivaParaDesligamentoNoSensor2 {
            get {
                return ResourceManager.GetString("EmContagemRegressivaParaDesligamentoNoSensor2", resourceCulture);
            }
        }
        
        internal static string EmContagemRegressivaParaDesligamentoNoSensor3 {
            get {
                return ResourceManager.GetString("EmContagemRegressivaParaDesligamentoNoSensor3", resourceCulture);
            }
        }
        
        internal static string Endereco {
            get {
                return ResourceManager.GetString("Endereco", resourceCulture);
            }
        }
        
        internal static string EnderecoBancoRede {
            get {
                return ResourceManager.GetString("EnderecoBancoRede", resourceCulture);
            }
        }
        
        internal static string EnderecoDoBanco {
            get {
                return ResourceManager.GetString("EnderecoDoBanco", resourceCulture);
            }
        }
        
        internal static string EnderecoDoTrafo {
            get {
                return ResourceManager.GetString("EnderecoDoTrafo", resourceCulture);
            }
        }
        
        internal static string EnderecoDuplicado {
            get {
                return ResourceManager.GetString("EnderecoDuplicado", resourceCulture);
            }
        }
        
        internal static string EnderecoEquipamento {
            get {
                return ResourceManager.GetString("EnderecoEquipamento", resourceCulture);
            }
        }
        
        internal static string EnderecoEquipamentoRede {
            get {
                return ResourceManager.GetString("EnderecoEquipamentoRede", resourceCulture);
            }
        }
        
        internal static string EnderecoOriginal {
            get {
                return ResourceManager.GetString("EnderecoOriginal", resourceCulture);
            }
        }
        
        internal static string EnderecoRedeSerial {
            get {
                return ResourceManager.GetString("EnderecoRedeSerial", resourceCulture);
            }
        }
        
        internal static string Enrolamento {
            get {
                return ResourceManager.GetString("Enrolamento", resourceCulture);
            }
        }
        
        internal static string EntradaAnalogica {
            get {
                return ResourceManager.GetString("EntradaAnalogica", resourceCulture);
            }
        }
        
        internal static string EntradaDigital {
            get {
                return ResourceManager.GetString("EntradaDigital", resourceCulture);
            }
        }
        
        internal static string EntradaDigitalAcionada {
            get {
                return ResourceManager.GetString("EntradaDigitalAcionada", resourceCulture);
            }
        }
        
        internal static string EntradaDigitalBloqueada {
            get {
                return ResourceManager.GetString("EntradaDigitalBloqueada", resourceCulture);
            }
        }
        
        internal static string EntradaDigitalDesacionada {
            get {
                return ResourceManager.GetString("EntradaDigitalDesacionada", resourceCulture);
            }
        }
        
        internal static string EntradaDigitalDesligada {
            get {
                return ResourceManager.GetString("EntradaDigitalDesligada", resourceCulture);
            }
        }
        
        internal static string EntradaMedicaoTAP4a20mA {
            get {
                return ResourceManager.GetString("EntradaMedicaoTAP4a20mA", resourceCulture);
            }
        }
        
        internal static string EntradaResistiva {
            get {
                return ResourceManager.GetString("EntradaResistiva", resourceCulture);
            }
        }
        
        internal static string EntradasDigitais {
            get {
                return ResourceManager.GetString("EntradasDigitais", resourceCulture);
            }
        }
        
        internal static string EntradaSen1Sen2Sen3ESaidaAnalogica {
            get {
                return ResourceManager.GetString("EntradaSen1Sen2Sen3ESaidaAnalogica", resourceCulture);
            }
        }
        
        internal static string EntradaSensor {
            get {
                return ResourceManager.GetString("EntradaSensor", resourceCulture);
            }
        }
        
        internal static string EntradaSensores {
            get {
                return ResourceManager.GetString("EntradaSensores", resourceCulture);
            }
        }

        internal static string EnvelhecimentoTrafo {
            get {
                return ResourceManager.GetString("EnvelhecimentoTrafo", resourceCulture);
            }
        }

        internal static string EnviarPorEmail {
            get {
                return ResourceManager.GetString("EnviarPorEmail", resourceCulture);
            }
        }
        
        internal static string Equipamento {
            get {
                return ResourceManager.GetString("Equipamento", resourceCulture);
            }
        }
        
        internal static string EquipamentoNaoEstaRespondendo {
            get {
                return ResourceManager.GetString("EquipamentoNaoEstaRespondendo", resourceCulture);
            }
        }
        
        internal static string EquipamentoNumero {
            get {
                return ResourceManager.GetString("EquipamentoNumero", resourceCulture);
            }
        }
        
        internal static string Erro {
            get {
                return ResourceManager.GetString("Erro", resourceCulture);
            }
        }
        
        internal static string ErroCriticoEncontrado {
            get {
                return ResourceManager.GetString("ErroCriticoEncontrado", resourceCulture);
            }
        }
        
        internal static string ErroDados {
            get {
                return ResourceManager.GetString("ErroDados", resourceCulture);
            }
        }
        
        internal static string ErroOrigem {
            get {
                return ResourceManager.GetString("ErroOrigem", resourceCulture);
            }
        }
        
        internal static string ErroTipo {
            get {
                return ResourceManager.GetString("ErroTipo", resourceCulture);
            }
        }
        
        internal static string Escala {
            get {
                return ResourceManager.GetString("Escala", resourceCulture);
            }
        }
        
        internal static string EscalaTemperatura {
            get {
                return ResourceManager.GetString("EscalaTemperatura", resourceCulture);
            }
        }
        
        internal static string EscravoOuSeguidor {
            get {
                return ResourceManager.GetString("EscravoOuSeguidor", resourceCulture);
            }
        }
        
        internal static string EscravoSeguidor {
            get {
                return ResourceManager.GetString("EscravoSeguidor", resourceCulture);
            }
        }
        
        internal static string Espanhol {
            get {
                return ResourceManager.GetString("Espanhol", resourceCulture);
            }
        }
        
        internal static string EspecificacaoParaPedidos {
            get {
                return ResourceManager.GetString("EspecificacaoParaPedidos", resourceCulture);
            }
        }
        
        internal static string EspelhamentoDesabilitado {
            get {
                return ResourceManager.GetString("EspelhamentoDesabilitado", resourceCulture);
            }
        }
        
        internal static string EspelhamentoDesativado {
            get {
                return ResourceManager.GetString("EspelhamentoDesativado", resourceCulture);
            }
        }
        
        internal static string EspelhamentoSaidaAnalogica {
            get {
                return ResourceManager.GetString("EspelhamentoSaidaAnalogica", resourceCulture);
            }
        }
        
        internal static string EspelharCarregamentoEnrolamento {
            get {
                return ResourceManager.GetString("EspelharCarregamentoEnrolamento", resourceCulture);
            }
        }
        
        internal static string EspelharCorrentePrimarioEnrolamento {
            get {
                return ResourceManager.GetString("EspelharCorrentePrimarioEnrolamento", resourceCulture);
            }
        }
        
        internal static string EspelharCorrenteSecundarioEnrolamento {
            get {
                return ResourceManager.GetString("EspelharCorrenteSecundarioEnrolamento", resourceCulture);
            }
        }
        
        internal static string EspelharCorrenteSecundarioTCFase {
            get {
                return ResourceManager.GetString("EspelharCorrenteSecundarioTCFase", resourceCulture);
            }
        }
        
        internal static string EspelharDiferencialTemperatura {
            get {
                return ResourceManager.GetString("EspelharDiferencialTemperatura", resourceCulture);
            }
        }
        
        internal static string EspelharEnrolamento {
            get {
                return ResourceManager.GetString("EspelharEnrolamento", resourceCulture);
            }
        }
        
        internal static string EspelharFatorPotenciaFase {
            get {
                return ResourceManager.GetString("EspelharFatorPotenciaFase", resourceCulture);
            }
        }
        
        internal static string EspelharPotenciaAparenteSecundarioFase {
            get {
                return ResourceManager.GetString("EspelharPotenciaAparenteSecundarioFase", resourceCulture);
            }
        }
        
        internal static string EspelharPotenciaAtivaSecundarioFase {
            get {
                return ResourceManager.GetString("EspelharPotenciaAtivaSecundarioFase", resourceCulture);
            }
        }
        
        internal static string EspelharPotenciaReativaSecundarioFase {
            get {
                return ResourceManager.GetString("EspelharPotenciaReativaSecundarioFase", resourceCulture);
            }
        }
    }
}
