namespace autosar.org.schema.r4.Item0
{
}
