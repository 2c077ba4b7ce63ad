namespace appLorleTecSettings {
    using System;
    
    
    /// <summary>
    ///   Uma classe de recurso fortemente tipado para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Essa classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // por meio de uma ferramenta como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute ResGen novamente
    // com a opção /str ou recrie o projeto do VS.
    internal partial class Mensagens {
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Espelhar o Sensor.
        /// </summary>
        internal static string EspelharSensor {
            get {
                return ResourceManager.GetString("EspelharSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Espelhar a Tensão do Secundário do Transformador para a Fase: .
        /// </summary>
        internal static string EspelharTensaoSecundarioTPFase {
            get {
                return ResourceManager.GetString("EspelharTensaoSecundarioTPFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Espelhar a Variação da Tensão do Secundário do Transformador para a Fase: .
        /// </summary>
        internal static string EspelharVariacaoTensaoSecundarioTPFase {
            get {
                return ResourceManager.GetString("EspelharVariacaoTensaoSecundarioTPFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Espelho com Temperatura mais Alta.
        /// </summary>
        internal static string EspelhoComTemperaturaMaisAlta {
            get {
                return ResourceManager.GetString("EspelhoComTemperaturaMaisAlta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Espelho com Temperatura do Sensor 1..
        /// </summary>
        internal static string EspelhoDoSensor1 {
            get {
                return ResourceManager.GetString("EspelhoDoSensor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Espelho com Temperatura do Sensor 2..
        /// </summary>
        internal static string EspelhoDoSensor2 {
            get {
                return ResourceManager.GetString("EspelhoDoSensor2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Espelho com Temperatura do Sensor 3..
        /// </summary>
        internal static string EspelhoDoSensor3 {
            get {
                return ResourceManager.GetString("EspelhoDoSensor3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este equipamento está configurado para Sem Leitura do TAP..
        /// </summary>
        internal static string EsteEquipamentoEstaConfiguradoParaSemLeituraTAP {
            get {
                return ResourceManager.GetString("EsteEquipamentoEstaConfiguradoParaSemLeituraTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Este procedimento pode demorar alguns minutos.
        ///Por favor, aguarde.
        ///.
        /// </summary>
        internal static string EsteProcedimentoPodeDemorarAlgunsMinutos {
            get {
                return ResourceManager.GetString("EsteProcedimentoPodeDemorarAlgunsMinutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Estimativa Vida do Enrolamento.
        /// </summary>
        internal static string EstimativaVidaEnrolamento {
            get {
                return ResourceManager.GetString("EstimativaVidaEnrolamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Estimativa Vida do Transformador - %.
        /// </summary>
        internal static string EstimativaVidaTransformador {
            get {
                return ResourceManager.GetString("EstimativaVidaTransformador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Estimativa Vida do Transformador no ciclo - %.
        /// </summary>
        internal static string EstimativaVidaTransformadorCA {
            get {
                return ResourceManager.GetString("EstimativaVidaTransformadorCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Executando o procedimento de atualização de versão de firmware.
        /// </summary>
        internal static string ExecutandoOProcedimentoDeAtualizacao {
            get {
                return ResourceManager.GetString("ExecutandoOProcedimentoDeAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exemplo Pasta.
        /// </summary>
        internal static string ExemploPasta {
            get {
                return ResourceManager.GetString("ExemploPasta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Final.
        /// </summary>
        internal static string ExercicioFinal {
            get {
                return ResourceManager.GetString("ExercicioFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inicial.
        /// </summary>
        internal static string ExercicioInicial {
            get {
                return ResourceManager.GetString("ExercicioInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exercícios.
        /// </summary>
        internal static string Exercicios {
            get {
                return ResourceManager.GetString("Exercicios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a ExercicíosRefrigeração.
        /// </summary>
        internal static string ExerciciosRefrigeracao {
            get {
                return ResourceManager.GetString("ExerciciosRefrigeracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Exercício Ventiladores.
        /// </summary>
        internal static string ExercicioVentiladores {
            get {
                return ResourceManager.GetString("ExercicioVentiladores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Êxito no Teste.
        /// </summary>
        internal static string ExitoTeste {
            get {
                return ResourceManager.GetString("ExitoTeste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Expoente do Enrolamento.
        /// </summary>
        internal static string ExpoenteEnrolamento {
            get {
                return ResourceManager.GetString("ExpoenteEnrolamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha.
        /// </summary>
        internal static string Falha {
            get {
                return ResourceManager.GetString("Falha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha CA.
        /// </summary>
        internal static string FalhaCA {
            get {
                return ResourceManager.GetString("FalhaCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Compensação.
        /// </summary>
        internal static string FalhaCompensacao {
            get {
                return ResourceManager.GetString("FalhaCompensacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha Compensação Máxima.
        /// </summary>
        internal static string FalhaCompensacaoMaxima {
            get {
                return ResourceManager.GetString("FalhaCompensacaoMaxima", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Comunicação.
        /// </summary>
        internal static string FalhaComunicacao {
            get {
                return ResourceManager.GetString("FalhaComunicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na comunicação da função paralelismo pela IHM da família LorleTec.
        /// </summary>
        internal static string FalhaComunicacaoParalelismo {
            get {
                return ResourceManager.GetString("FalhaComunicacaoParalelismo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Comutação.
        /// </summary>
        internal static string FalhaComutacao {
            get {
                return ResourceManager.GetString("FalhaComutacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na comutação na Descida.
        /// </summary>
        internal static string FalhaComutacaoDescida {
            get {
                return ResourceManager.GetString("FalhaComutacaoDescida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na comutação na Subida.
        /// </summary>
        internal static string FalhaComutacaoSubida {
            get {
                return ResourceManager.GetString("FalhaComutacaoSubida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de comutação com o TAP no maior valor de tensão.
        /// </summary>
        internal static string FalhaComutacaoTAPMaximo {
            get {
                return ResourceManager.GetString("FalhaComutacaoTAPMaximo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de comutação com o TAP no menor valor de tensão.
        /// </summary>
        internal static string FalhaComutacaoTAPMinimo {
            get {
                return ResourceManager.GetString("FalhaComutacaoTAPMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha no comutador.
        /// </summary>
        internal static string FalhaComutador {
            get {
                return ResourceManager.GetString("FalhaComutador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha CI-RTD Configurado Inadequadamente.
        /// </summary>
        internal static string FalhaConfiguracaCIRTD {
            get {
                return ResourceManager.GetString("FalhaConfiguracaCIRTD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha no Sinal da Coroa.
        /// </summary>
        internal static string FalhaCoroa {
            get {
                return ResourceManager.GetString("FalhaCoroa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Corrente Reversa.
        /// </summary>
        internal static string FalhaCorrenteReversa {
            get {
                return ResourceManager.GetString("FalhaCorrenteReversa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de leitura do TAP.
        /// </summary>
        internal static string FalhaDeLeituraDeTAP {
            get {
                return ResourceManager.GetString("FalhaDeLeituraDeTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Leitura no Sensor 1.
        /// </summary>
        internal static string FalhaDeLeituraNoSensor1 {
            get {
                return ResourceManager.GetString("FalhaDeLeituraNoSensor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Leitura no Sensor 2.
        /// </summary>
        internal static string FalhaDeLeituraNoSensor2 {
            get {
                return ResourceManager.GetString("FalhaDeLeituraNoSensor2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Leitura no Sensor 3.
        /// </summary>
        internal static string FalhaDeLeituraNoSensor3 {
            get {
                return ResourceManager.GetString("FalhaDeLeituraNoSensor3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha em Desce TAP.
        /// </summary>
        internal static string FalhaDescerTAP {
            get {
                return ResourceManager.GetString("FalhaDescerTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Enrolamento.
        /// </summary>
        internal static string FalhaEnrolamento {
            get {
                return ResourceManager.GetString("FalhaEnrolamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha Escravo Endereço.
        /// </summary>
        internal static string FalhaEscravoEndereco {
            get {
                return ResourceManager.GetString("FalhaEscravoEndereco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na leitura da Coroa.
        /// </summary>
        internal static string FalhaLeituraCoroa {
            get {
                return ResourceManager.GetString("FalhaLeituraCoroa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha Leitura de Senso.
        /// </summary>
        internal static string FalhaLeituraSensor {
            get {
                return ResourceManager.GetString("FalhaLeituraSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha Leitura de TC.
        /// </summary>
        internal static string FalhaLeituraTC {
            get {
                return ResourceManager.GetString("FalhaLeituraTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Atualização.
        /// </summary>
        internal static string FalhaNaAtualizacao {
            get {
                return ResourceManager.GetString("FalhaNaAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Habilitação do equipamento no Modo de Carga. Não é possível ter mais de 3 equipamentos em paralelo com modo de Carga.
        /// </summary>
        internal static string FalhaNaHabilitacaoDoEquipamentoEmModoDeCarga {
            get {
                return ResourceManager.GetString("FalhaNaHabilitacaoDoEquipamentoEmModoDeCarga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na leitura do Sensor 1.
        /// </summary>
        internal static string FalhaNaLeituraNoSensor1 {
            get {
                return ResourceManager.GetString("FalhaNaLeituraNoSensor1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na leitura do Sensor 2.
        /// </summary>
        internal static string FalhaNaLeituraNoSensor2 {
            get {
                return ResourceManager.GetString("FalhaNaLeituraNoSensor2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na leitura do Sensor 3.
        /// </summary>
        internal static string FalhaNaLeituraNoSensor3 {
            get {
                return ResourceManager.GetString("FalhaNaLeituraNoSensor3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha no Paralelismo.
        /// </summary>
        internal static string FalhaParalelismo {
            get {
                return ResourceManager.GetString("FalhaParalelismo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha no Paralelismo Escravo Seguidor.
        /// </summary>
        internal static string FalhaParalelismoEscravoSeguidor {
            get {
                return ResourceManager.GetString("FalhaParalelismoEscravoSeguidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha no Paralelismo Submestre.
        /// </summary>
        internal static string FalhaParalelismoSubmestre {
            get {
                return ResourceManager.GetString("FalhaParalelismoSubmestre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Regulação.
        /// </summary>
        internal static string FalhaRegulacao {
            get {
                return ResourceManager.GetString("FalhaRegulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falhas.
        /// </summary>
        internal static string Falhas {
            get {
                return ResourceManager.GetString("Falhas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falhas.
        /// </summary>
        internal static string Falhas1 {
            get {
                return ResourceManager.GetString("Falhas1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Sensor.
        /// </summary>
        internal static string FalhaSensor {
            get {
                return ResourceManager.GetString("FalhaSensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha na Sinalização do OLTC.
        /// </summary>
        internal static string FalhaSinalizacaoOLTC {
            get {
                return ResourceManager.GetString("FalhaSinalizacaoOLTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha no Sincronismo.
        /// </summary>
        internal static string FalhaSincronismo {
            get {
                return ResourceManager.GetString("FalhaSincronismo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de Sincronização.
        /// </summary>
        internal static string FalhaSincronizacao {
            get {
                return ResourceManager.GetString("FalhaSincronizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha em Sobe TAP.
        /// </summary>
        internal static string FalhaSubirTAP {
            get {
                return ResourceManager.GetString("FalhaSubirTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de TAP Máximo.
        /// </summary>
        internal static string FalhaTAPMaximo {
            get {
                return ResourceManager.GetString("FalhaTAPMaximo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Falha de TAP Mínimo.
        /// </summary>
        internal static string FalhaTAPMinimo {
            get {
                return ResourceManager.GetString("FalhaTAPMinimo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fase.
        /// </summary>
        internal static string Fase {
            get {
                return ResourceManager.GetString("Fase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fase CA.
        /// </summary>
        internal static string FaseCA {
            get {
                return ResourceManager.GetString("FaseCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fase em Regualção.
        /// </summary>
        internal static string FaseRegulacao {
            get {
                return ResourceManager.GetString("FaseRegulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fator de Hot Spot m..
        /// </summary>
        internal static string FatorHotSpotM {
            get {
                return ResourceManager.GetString("FatorHotSpotM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fator de Hot Spot - m X TGradiente .
        /// </summary>
        internal static string FatorHotSpotMultiply {
            get {
                return ResourceManager.GetString("FatorHotSpotMultiply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fator de Hot Spot p.
        /// </summary>
        internal static string FatorHotSpotP {
            get {
                return ResourceManager.GetString("FatorHotSpotP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fator de Hot Spot  - p  + TGradiente.
        /// </summary>
        internal static string FatorHotSpotPlus {
            get {
                return ResourceManager.GetString("FatorHotSpotPlus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fator de Potência da Fase.
        /// </summary>
        internal static string FatorPotenciaFase {
            get {
                return ResourceManager.GetString("FatorPotenciaFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fechar.
        /// </summary>
        internal static string Fechar {
            get {
                return ResourceManager.GetString("Fechar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fibra Óptica.
        /// </summary>
        internal static string FibraOptica {
            get {
                return ResourceManager.GetString("FibraOptica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtro.
        /// </summary>
        internal static string Filtro {
            get {
                return ResourceManager.GetString("Filtro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Filtro da Entrada Digital.
        /// </summary>
        internal static string FiltroEntradaDigital {
            get {
                return ResourceManager.GetString("FiltroEntradaDigital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fim do Relatório.
        /// </summary>
        internal static string FimDoRelatorio {
            get {
                return ResourceManager.GetString("FimDoRelatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Final.
        /// </summary>
        internal static string Final {
            get {
                return ResourceManager.GetString("Final", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fios.
        /// </summary>
        internal static string Fios {
            get {
                return ResourceManager.GetString("Fios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Firmware Version.
        /// </summary>
        internal static string FirmwareVersion {
            get {
                return ResourceManager.GetString("FirmwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Fixo.
        /// </summary>
        internal static string Fixo {
            get {
                return ResourceManager.GetString("Fixo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Foi gravado com sucesso.
        /// </summary>
        internal static string FoiGravado {
            get {
                return ResourceManager.GetString("FoiGravado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Frequência.
        /// </summary>
        internal static string Frequencia {
            get {
                return ResourceManager.GetString("Frequencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a FrequénciaExercicios.
        /// </summary>
        internal static string FrequenciaExercicios {
            get {
                return ResourceManager.GetString("FrequenciaExercicios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a FrequénciaOscilacaoRede.
        /// </summary>
        internal static string FrequenciaOscilacaoRede {
            get {
                return ResourceManager.GetString("FrequenciaOscilacaoRede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Função.
        /// </summary>
        internal static string Funcao {
            get {
                return ResourceManager.GetString("Funcao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Função de.
        /// </summary>
        internal static string FuncaoDe {
            get {
                return ResourceManager.GetString("FuncaoDe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Função de Alarme.
        /// </summary>
        internal static string FuncaoDeAlarme {
            get {
                return ResourceManager.GetString("FuncaoDeAlarme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Função de Comando.
        /// </summary>
        internal static string FuncaoDeComando {
            get {
                return ResourceManager.GetString("FuncaoDeComando", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Função de Falha.
        /// </summary>
        internal static string FuncaoDeFalha {
            get {
                return ResourceManager.GetString("FuncaoDeFalha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Funções Especiais.
        /// </summary>
        internal static string FuncoesEspeciais {
            get {
                return ResourceManager.GetString("FuncoesEspeciais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Display OLED.
        /// </summary>
        internal static string gpbDisplayOLED {
            get {
                return ResourceManager.GetString("gpbDisplayOLED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Selecionar Variável a ser Exibida.
        /// </summary>
        internal static string gpbVariableDisplay {
            get {
                return ResourceManager.GetString("gpbVariableDisplay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gradiente do Enrolamento.
        /// </summary>
        internal static string GradienteEnrolamento {
            get {
                return ResourceManager.GetString("GradienteEnrolamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gradiente Final da Temperatura do Enrolamento.
        /// </summary>
        internal static string GradienteFinalTemperaturaEnrolamento {
            get {
                return ResourceManager.GetString("GradienteFinalTemperaturaEnrolamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gradientes.
        /// </summary>
        internal static string Gradientes {
            get {
                return ResourceManager.GetString("Gradientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gradiente Constantes.
        /// </summary>
        internal static string GradientesConstantes {
            get {
                return ResourceManager.GetString("GradientesConstantes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gradiente de Temperatura do Enrolamento 1.
        /// </summary>
        internal static string GradienteTemperaturaEnrolamento1 {
            get {
                return ResourceManager.GetString("GradienteTemperaturaEnrolamento1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gradiente de Temperatura do Enrolamento 2.
        /// </summary>
        internal static string GradienteTemperaturaEnrolamento2 {
            get {
                return ResourceManager.GetString("GradienteTemperaturaEnrolamento2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gradiente de Temperatura do Enrolamento 3.
        /// </summary>
        internal static string GradienteTemperaturaEnrolamento3 {
            get {
                return ResourceManager.GetString("GradienteTemperaturaEnrolamento3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grandeza 1 onde o alarme é maior que...
        /// </summary>
        internal static string GrandezaMaiorAlarme1 {
            get {
                return ResourceManager.GetString("GrandezaMaiorAlarme1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grandeza 2 onde o alarme é maior que...
        /// </summary>
        internal static string GrandezaMaiorAlarme2 {
            get {
                return ResourceManager.GetString("GrandezaMaiorAlarme2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grandeza 1 onde o alarme é menor que...
        /// </summary>
        internal static string GrandezaMenorAlarme1 {
            get {
                return ResourceManager.GetString("GrandezaMenorAlarme1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grandeza 2 onde o alarme é menor que...
        /// </summary>
        internal static string GrandezaMenorAlarme2 {
            get {
                return ResourceManager.GetString("GrandezaMenorAlarme2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gravação de Logs.
        /// </summary>
        internal static string GravacaoLogs {
            get {
                return ResourceManager.GetString("GravacaoLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gravação Exclusiva Micro SD Card no Tempo para Cada Log.
        /// </summary>
        internal static string GravacaoMicroSDCardTempoLog {
            get {
                return ResourceManager.GetString("GravacaoMicroSDCardTempoLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Gravar em Arquivo.
        /// </summary>
        internal static string GravarEmArquivo {
            get {
                return ResourceManager.GetString("GravarEmArquivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grupo.
        /// </summary>
        internal static string Grupo {
            get {
                return ResourceManager.GetString("Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grupos Refrigeração.
        /// </summary>
        internal static string GruposRefrigeracao {
            get {
                return ResourceManager.GetString("GruposRefrigeracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Grupos Simultâneos.
        /// </summary>
        internal static string GruposSimultaneos {
            get {
                return ResourceManager.GetString("GruposSimultaneos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilita as Entradas Digitais.
        /// </summary>
        internal static string HabilitaAsEntradasDigitais {
            get {
                return ResourceManager.GetString("HabilitaAsEntradasDigitais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitação Paralelismo.
        /// </summary>
        internal static string HabilitacaoParalelismo {
            get {
                return ResourceManager.GetString("HabilitacaoParalelismo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitação Resfriadores/Carregadores.
        /// </summary>
        internal static string HabilitacaoResfriadoresCarregadores {
            get {
                return ResourceManager.GetString("HabilitacaoResfriadoresCarregadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilita Conjunto Regulação.
        /// </summary>
        internal static string HabilitaConjuntoRegulacao {
            get {
                return ResourceManager.GetString("HabilitaConjuntoRegulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitada inversão dos grupos de refrigeração..
        /// </summary>
        internal static string HabilitadaInversaoGruposRefrigeracao {
            get {
                return ResourceManager.GetString("HabilitadaInversaoGruposRefrigeracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitado.
        /// </summary>
        internal static string Habilitado {
            get {
                return ResourceManager.GetString("Habilitado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar Entrada Digital.
        /// </summary>
        internal static string HabilitaEntradaDigital {
            get {
                return ResourceManager.GetString("HabilitaEntradaDigital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilita calendário por horário - regulação.
        /// </summary>
        internal static string HabilitaHorarioCalendarioRegulacao {
            get {
                return ResourceManager.GetString("HabilitaHorarioCalendarioRegulacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilita o Equipamento para o Modo de Carga.
        /// </summary>
        internal static string HabilitaOEquipamentoParaModoDeCarga {
            get {
                return ResourceManager.GetString("HabilitaOEquipamentoParaModoDeCarga", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilitar Sensores.
        /// </summary>
        internal static string HabilitarSensores {
            get {
                return ResourceManager.GetString("HabilitarSensores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilita Temperatura do Sensor1 na Saída Analógica.
        /// </summary>
        internal static string HabilitaTemperaturaSensor1SaidaAnalogica {
            get {
                return ResourceManager.GetString("HabilitaTemperaturaSensor1SaidaAnalogica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilita Temperatura do Sensor2 na Saída Analógica.
        /// </summary>
        internal static string HabilitaTemperaturaSensor2SaidaAnalogica {
            get {
                return ResourceManager.GetString("HabilitaTemperaturaSensor2SaidaAnalogica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Habilita Temperatura do Sensor3 na Saída Analógica.
        /// </summary>
        internal static string HabilitaTemperaturaSensor3SaidaAnalogica {
            get {
                return ResourceManager.GetString("HabilitaTemperaturaSensor3SaidaAnalogica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Há conexão com a Internet.
        /// </summary>
        internal static string HaConexaoComAInternet {
            get {
                return ResourceManager.GetString("HaConexaoComAInternet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Há Falha.
        /// </summary>
        internal static string HaFalha {
            get {
                return ResourceManager.GetString("HaFalha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Há Falha de Leitura.
        /// </summary>
        internal static string HaFalhaDeLeitura {
            get {
                return ResourceManager.GetString("HaFalhaDeLeitura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Hardware Name.
        /// </summary>
        internal static string HardwareName {
            get {
                return ResourceManager.GetString("HardwareName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Hardware Version.
        /// </summary>
        internal static string HardwareVersion {
            get {
                return ResourceManager.GetString("HardwareVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Há uma nova atualização de versão de firmware disponível. Para realizar a atualização deverá acessar o aba de Mais Opções em Configuração com o endereço xxx.xxx.xxx.xxx onde o número do IP é .
        /// (O número começa por 192.168.)
        ///.
        /// </summary>
        internal static string HaUmaNovaAtualizacaoVersaoDeFirmware {
            get {
                return ResourceManager.GetString("HaUmaNovaAtualizacaoVersaoDeFirmware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Há um pacote de transmissão/recebimento mas os dados estão incompletos..
        /// </summary>
        internal static string HaUmPacoteTransmissaoRecebimentoMasDadosEstaoIncompletos {
            get {
                return ResourceManager.GetString("HaUmPacoteTransmissaoRecebimentoMasDadosEstaoIncompletos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Histerese.
        /// </summary>
        internal static string Histerese {
            get {
                return ResourceManager.GetString("Histerese", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Histerese de retorno dos Alarmes.
        /// </summary>
        internal static string HistereseDeRetornoDosAlarmes {
            get {
                return ResourceManager.GetString("HistereseDeRetornoDosAlarmes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Histerese de Desligamento - Alarme.
        /// </summary>
        internal static string HistereseDesligamentoAlarme {
            get {
                return ResourceManager.GetString("HistereseDesligamentoAlarme", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Histerese de desligamento do Grupo de Refrigeração.
        /// </summary>
        internal static string HistereseDesligamentoRefrigeracao {
            get {
                return ResourceManager.GetString("HistereseDesligamentoRefrigeracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Histerese do Retorno dos Relés de Alarmes.
        /// </summary>
        internal static string HistereseRetornoRelesAlarmes {
            get {
                return ResourceManager.GetString("HistereseRetornoRelesAlarmes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a hora.
        /// </summary>
        internal static string hora {
            get {
                return ResourceManager.GetString("hora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Hora Final do Exercicio.
        /// </summary>
        internal static string HoraFinalExercicio {
            get {
                return ResourceManager.GetString("HoraFinalExercicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Hora Inicial do Exercicio.
        /// </summary>
        internal static string HoraInicialExercicio {
            get {
                return ResourceManager.GetString("HoraInicialExercicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horário.
        /// </summary>
        internal static string Horario {
            get {
                return ResourceManager.GetString("Horario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horário Final.
        /// </summary>
        internal static string HorarioFinal {
            get {
                return ResourceManager.GetString("HorarioFinal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horário Inicial.
        /// </summary>
        internal static string HorarioInicial {
            get {
                return ResourceManager.GetString("HorarioInicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a horas.
        /// </summary>
        internal static string horas {
            get {
                return ResourceManager.GetString("horas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horas.
        /// </summary>
        internal static string Horas1 {
            get {
                return ResourceManager.GetString("Horas1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horas de funcionamento no Grupo: 1.
        /// </summary>
        internal static string Horas1Grupo {
            get {
                return ResourceManager.GetString("Horas1Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horas de funcionamento no Grupo: 2.
        /// </summary>
        internal static string Horas2Grupo {
            get {
                return ResourceManager.GetString("Horas2Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horas de funcionamento no Grupo: 3.
        /// </summary>
        internal static string Horas3Grupo {
            get {
                return ResourceManager.GetString("Horas3Grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetro.
        /// </summary>
        internal static string Horimetro {
            get {
                return ResourceManager.GetString("Horimetro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetro de Troca Óleo CDC OLTC Parcial.
        /// </summary>
        internal static string HorimetroCDC_OLTC_Parcial {
            get {
                return ResourceManager.GetString("HorimetroCDC_OLTC_Parcial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetro de Troca Òleo CDC OLTC Total.
        /// </summary>
        internal static string HorimetroCDC_OLTC_Total {
            get {
                return ResourceManager.GetString("HorimetroCDC_OLTC_Total", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetro Parcial.
        /// </summary>
        internal static string HorimetroParcial {
            get {
                return ResourceManager.GetString("HorimetroParcial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetro Refrigeração Grupo 1.
        /// </summary>
        internal static string HorimetroRefrigeracaoGrupo1 {
            get {
                return ResourceManager.GetString("HorimetroRefrigeracaoGrupo1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetro Refrigeração Grupo 2.
        /// </summary>
        internal static string HorimetroRefrigeracaoGrupo2 {
            get {
                return ResourceManager.GetString("HorimetroRefrigeracaoGrupo2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetros.
        /// </summary>
        internal static string Horimetros {
            get {
                return ResourceManager.GetString("Horimetros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Horímetro Total.
        /// </summary>
        internal static string HorimetroTotal {
            get {
                return ResourceManager.GetString("HorimetroTotal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Houve uma falha de comunição. Não será possível concectar um segundo equipamento.
        /// </summary>
        internal static string HouveUmaFalhaComunicacao {
            get {
                return ResourceManager.GetString("HouveUmaFalhaComunicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a IDENTIFICAÇÃO.
        /// </summary>
        internal static string IDENTIFICACAO {
            get {
                return ResourceManager.GetString("IDENTIFICACAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Identificação do Equipamento.
        /// </summary>
        internal static string IdentificacaoEquipamento {
            get {
                return ResourceManager.GetString("IdentificacaoEquipamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Identificação do Equipamento:.
        /// </summary>
        internal static string IdentificacaoEquipamentoCB {
            get {
                return ResourceManager.GetString("IdentificacaoEquipamentoCB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Identificado.
        /// </summary>
        internal static string Identificado {
            get {
                return ResourceManager.GetString("Identificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Idioma.
        /// </summary>
        internal static string Idioma {
            get {
                return ResourceManager.GetString("Idioma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Impar.
        /// </summary>
        internal static string Impar {
            get {
                return ResourceManager.GetString("Impar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Imprimir.
        /// </summary>
        internal static string Imprimir {
            get {
                return ResourceManager.GetString("Imprimir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Imprimir Parâmetros.
        /// </summary>
        internal static string ImprimirParametros {
            get {
                return ResourceManager.GetString("ImprimirParametros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Independente.
        /// </summary>
        internal static string Independente {
            get {
                return ResourceManager.GetString("Independente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Indicação da Posição do TAP.
        /// </summary>
        internal static string IndicacaoPosicaoTAP {
            get {
                return ResourceManager.GetString("IndicacaoPosicaoTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Indicada.
        /// </summary>
        internal static string Indicada {
            get {
                return ResourceManager.GetString("Indicada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Indicador da Posição do TAP no Controle de Paralelismo.
        /// </summary>
        internal static string IndicadorPosicaoTAPControleParalelismo {
            get {
                return ResourceManager.GetString("IndicadorPosicaoTAPControleParalelismo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Individual.
        /// </summary>
        internal static string Individual {
            get {
                return ResourceManager.GetString("Individual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Individual - Banco.
        /// </summary>
        internal static string IndividualBanco {
            get {
                return ResourceManager.GetString("IndividualBanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Individual - Fases.
        /// </summary>
        internal static string IndividualFase {
            get {
                return ResourceManager.GetString("IndividualFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informação.
        /// </summary>
        internal static string Informacao {
            get {
                return ResourceManager.GetString("Informacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informações.
        /// </summary>
        internal static string Informacoes {
            get {
                return ResourceManager.GetString("Informacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Informações sobre Data e Hora.
        /// </summary>
        internal static string InformacoesSobreDataHora {
            get {
                return ResourceManager.GetString("InformacoesSobreDataHora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ingles.
        /// </summary>
        internal static string Ingles {
            get {
                return ResourceManager.GetString("Ingles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inicial.
        /// </summary>
        internal static string Inicial {
            get {
                return ResourceManager.GetString("Inicial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Iniciar Leitura.
        /// </summary>
        internal static string IniciarLeitura {
            get {
                return ResourceManager.GetString("IniciarLeitura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a IntervaloTempoGravacaoLog.
        /// </summary>
        internal static string IntervaloTempoGravacaoLog {
            get {
                return ResourceManager.GetString("IntervaloTempoGravacaoLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inversa.
        /// </summary>
        internal static string Inversa {
            get {
                return ResourceManager.GetString("Inversa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inversão automática grupo refrigeração ativada: G1, G2.
        /// </summary>
        internal static string InversaoAutomaticaGrupoRefrigeracaoAtivadaG1G2 {
            get {
                return ResourceManager.GetString("InversaoAutomaticaGrupoRefrigeracaoAtivadaG1G2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inversão automática grupo refrigeração ativada: G1, G2, G3.
        /// </summary>
        internal static string InversaoAutomaticaGrupoRefrigeracaoAtivadaG1G2G3 {
            get {
                return ResourceManager.GetString("InversaoAutomaticaGrupoRefrigeracaoAtivadaG1G2G3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inversão automática grupo refrigeração desligada.
        /// </summary>
        internal static string InversaoAutomaticaGrupoRefrigeracaoDesligado {
            get {
                return ResourceManager.GetString("InversaoAutomaticaGrupoRefrigeracaoDesligado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Inversão automática Grupo Ventilação.
        /// </summary>
        internal static string InversaoAutomaticaGrupoVentilacao {
            get {
                return ResourceManager.GetString("InversaoAutomaticaGrupoVentilacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Language.
        /// </summary>
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Portugês do Brasil.
        /// </summary>
        internal static string LanguageToolTipBrazil {
            get {
                return ResourceManager.GetString("LanguageToolTipBrazil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Español.
        /// </summary>
        internal static string LanguageToolTipSpain {
            get {
                return ResourceManager.GetString("LanguageToolTipSpain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a English.
        /// </summary>
        internal static string LanguageToolTipUSA {
            get {
                return ResourceManager.GetString("LanguageToolTipUSA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a lblVariavel.
        /// </summary>
        internal static string lblVariable {
            get {
                return ResourceManager.GetString("lblVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura 2 Pontos no Backup.
        /// </summary>
        internal static string Leitura2PontosBackup {
            get {
                return ResourceManager.GetString("Leitura2PontosBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura 2 Pontos Independentes.
        /// </summary>
        internal static string Leitura2PontosIndep {
            get {
                return ResourceManager.GetString("Leitura2PontosIndep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura Arquivos de Dados.
        /// </summary>
        internal static string LeituraArquivosDados {
            get {
                return ResourceManager.GetString("LeituraArquivosDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura Arquivos de Dados Consistência realizando a validação.
        /// </summary>
        internal static string LeituraArquivosDados_ConsistenciaValidacao {
            get {
                return ResourceManager.GetString("LeituraArquivosDados_ConsistenciaValidacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura da Coroa Potenciométrica .
        /// </summary>
        internal static string LeituraCoroaPotenciometrica {
            get {
                return ResourceManager.GetString("LeituraCoroaPotenciometrica", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do.
        /// </summary>
        internal static string LeituraDo {
            get {
                return ResourceManager.GetString("LeituraDo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura da Relação dos  Transformadores de Potencial e Transformadores de Corrente.
        /// </summary>
        internal static string LeituraRelacaoTPeTC {
            get {
                return ResourceManager.GetString("LeituraRelacaoTPeTC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do TAP.
        /// </summary>
        internal static string LeituraTAP {
            get {
                return ResourceManager.GetString("LeituraTAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do TC da Fase.
        /// </summary>
        internal static string LeituraTCFase {
            get {
                return ResourceManager.GetString("LeituraTCFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do TP da Fase.
        /// </summary>
        internal static string LeituraTPFase {
            get {
                return ResourceManager.GetString("LeituraTPFase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Dica de acesso.
        /// </summary>
        internal static string LembreteSenha {
            get {
                return ResourceManager.GetString("LembreteSenha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Ligado.
        /// </summary>
        internal static string Ligado {
            get {
                return ResourceManager.GetString("Ligado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Limite da Compensação.
        /// </summary>
        internal static string LimiteCompensacao {
            get {
                return ResourceManager.GetString("LimiteCompensacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Limite da Histerese de Diferença de Temperatura em Âgua com Resfriador.
        /// </summary>
        internal static string LimiteHistereseDiferencaTemperaturaResfrigeracao {
            get {
                return ResourceManager.GetString("LimiteHistereseDiferencaTemperaturaResfrigeracao", resourceCulture);
            }
        }

        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante pttLimiteTemperatura1GrupoRefrigeracaoSensorEnrolamento1.
        /// </summary>
        internal static string LimiteTemperatura1GrupoRefrigeracaoSensorEnrolamento1 {
            get {
                return ResourceManager.GetString("LimiteTemperatura1GrupoRefrigeracaoSensorEnrolamento1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do. Limite T1 Grupo Refrigeração - Sensor Enrolamento 2.
        /// </summary>
        internal static string LimiteTemperatura1GrupoRefrigeracaoSensorEnrolamento2 {
            get {
                return ResourceManager.GetString("LimiteTemperatura1GrupoRefrigeracaoSensorEnrolamento2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do. Limite T1 Grupo Refrigeração - Sensor Enrolamento 3.
        /// </summary>
        internal static string LimiteTemperatura1GrupoRefrigeracaoSensorEnrolamento3 {
            get {
                return ResourceManager.GetString("LimiteTemperatura1GrupoRefrigeracaoSensorEnrolamento3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do. Limite T1 Grupo Refrigeração - Sensor Óleo.
        /// </summary>
        internal static string LimiteTemperatura1GrupoRefrigeracaoSensorOleo {
            get {
                return ResourceManager.GetString("LimiteTemperatura1GrupoRefrigeracaoSensorOleo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do. Limite T2 Grupo Refrigeração - Sensor Enrolamento 1.
        /// </summary>
        internal static string LimiteTemperatura2GrupoRefrigeracaoSensorEnrolamento1 {
            get {
                return ResourceManager.GetString("LimiteTemperatura2GrupoRefrigeracaoSensorEnrolamento1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do. Limite T2 Grupo Refrigeração - Sensor Enrolamento 2.
        /// </summary>
        internal static string LimiteTemperatura2GrupoRefrigeracaoSensorEnrolamento2 {
            get {
                return ResourceManager.GetString("LimiteTemperatura2GrupoRefrigeracaoSensorEnrolamento2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Consulta uma cadeia de caracteres localizada semelhante a Leitura do. Limite T2 Grupo Refrigeração - Sensor Enrolamento 3.
        /// </summary>
        internal static string LimiteTemperatura2GrupoRefrigeracaoSensorEnrolamento3 {
            get {
                return ResourceManager.GetString("LimiteTemperatura2GrupoRefrigeracaoSensorEnrolamento3", resourceCulture);
            }
        }
    }
}
