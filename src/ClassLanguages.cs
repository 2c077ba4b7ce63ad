namespace appLorleTecSettings
{
    public static class ClassLanguages
    {
        /// <summary>
        /// Retorna o texto da chave pedida nos recursos Mensagens (idioma corrente).
        /// </summary>
        public static string RetornaMensagem(string sKey)
        {
            return Mensagens.ResourceManager.GetString(sKey, Mensagens.Culture);
        }
    }
}
